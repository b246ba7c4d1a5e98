/*
 * A right-to-left Windows Forms sample window that shows UrduCtrl controls on three tabs: basic
 * controls, a multiline text box and a rich text editor. Main runs the form, and the constructor
 * calls InitializeComponent, which creates, nests and positions every control and wires the
 * button's Click handler and the form's Load handler. Form1_Load then appends list and combo items
 * and loads an RTF file into the rich text box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using UrduCtrl;

namespace UrduControls_Sample1
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// These fields are null until InitializeComponent assigns them in the constructor.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private UrduCtrl.UrduGroupBox urduGroupBox3;
		private System.Windows.Forms.TabPage tabPage3;
		private UrduCtrl.UrduRadioButton urduRadioButton3;
		private UrduCtrl.UrduCheckBox urduCheckBox2;
		private UrduCtrl.UrduCheckBox urduCheckBox3;
		private UrduCtrl.UrduGroupBox urduGroupBox4;
		private UrduCtrl.UrduButton urduButton1;
		private UrduCtrl.UrduLabel urduLabel1;
		private UrduCtrl.UrduCheckBox urduCheckBox1;
		private UrduCtrl.UrduGroupBox urduGroupBox1;
		private UrduCtrl.UrduRadioButton urduRadioButton1;
		private UrduCtrl.UrduRadioButton urduRadioButton2;
		private UrduCtrl.UrduListBox urduListBox1;
		private UrduCtrl.UrduComboBox urduComboBox1;
		private UrduCtrl.UrduLabel urduLabel2;
		private UrduCtrl.UrduLabel urduLabel3;
		private UrduCtrl.UrduGroupBox urduGroupBox2;
		private UrduCtrl.UrduTextBox urduTextBox1;
		private UrduCtrl.UrduRichTextBox urduRichTextBox1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call releases components; on the finalizer path (disposing
			// false), managed objects are left alone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.urduButton1 = new UrduCtrl.UrduButton();
			this.urduGroupBox4 = new UrduCtrl.UrduGroupBox();
			this.urduLabel3 = new UrduCtrl.UrduLabel();
			this.urduLabel2 = new UrduCtrl.UrduLabel();
			this.urduComboBox1 = new UrduCtrl.UrduComboBox();
			this.urduListBox1 = new UrduCtrl.UrduListBox();
			this.urduLabel1 = new UrduCtrl.UrduLabel();
			this.urduGroupBox3 = new UrduCtrl.UrduGroupBox();
			this.urduGroupBox2 = new UrduCtrl.UrduGroupBox();
			this.urduCheckBox3 = new UrduCtrl.UrduCheckBox();
			this.urduCheckBox2 = new UrduCtrl.UrduCheckBox();
			this.urduCheckBox1 = new UrduCtrl.UrduCheckBox();
			this.urduGroupBox1 = new UrduCtrl.UrduGroupBox();
			this.urduRadioButton3 = new UrduCtrl.UrduRadioButton();
			this.urduRadioButton2 = new UrduCtrl.UrduRadioButton();
			this.urduRadioButton1 = new UrduCtrl.UrduRadioButton();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.urduTextBox1 = new UrduCtrl.UrduTextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.urduRichTextBox1 = new UrduCtrl.UrduRichTextBox();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.urduGroupBox4.SuspendLayout();
			this.urduGroupBox3.SuspendLayout();
			this.urduGroupBox2.SuspendLayout();
			this.urduGroupBox1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(480, 533);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.urduButton1);
			this.tabPage1.Controls.Add(this.urduGroupBox4);
			this.tabPage1.Controls.Add(this.urduLabel1);
			this.tabPage1.Controls.Add(this.urduGroupBox3);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(472, 507);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "بنیادی کنٹرولز";
			this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
			// 
			// urduButton1
			// 
			this.urduButton1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduButton1.Location = new System.Drawing.Point(152, 464);
			this.urduButton1.Name = "urduButton1";
			this.urduButton1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduButton1.Size = new System.Drawing.Size(160, 32);
			this.urduButton1.TabIndex = 5;
			this.urduButton1.Text = "اردو کمانڈ بٹن";
			this.urduButton1.Click += new System.EventHandler(this.urduButton1_Click);
			// 
			// urduGroupBox4
			// 
			this.urduGroupBox4.Controls.Add(this.urduLabel3);
			this.urduGroupBox4.Controls.Add(this.urduLabel2);
			this.urduGroupBox4.Controls.Add(this.urduComboBox1);
			this.urduGroupBox4.Controls.Add(this.urduListBox1);
			this.urduGroupBox4.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduGroupBox4.Location = new System.Drawing.Point(8, 272);
			this.urduGroupBox4.Name = "urduGroupBox4";
			this.urduGroupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduGroupBox4.Size = new System.Drawing.Size(456, 184);
			this.urduGroupBox4.TabIndex = 4;
			this.urduGroupBox4.TabStop = false;
			this.urduGroupBox4.Text = "لسٹ باکس اور کامبو باکس";
			// 
			// urduLabel3
			// 
			this.urduLabel3.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduLabel3.Location = new System.Drawing.Point(288, 40);
			this.urduLabel3.Name = "urduLabel3";
			this.urduLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduLabel3.Size = new System.Drawing.Size(136, 32);
			this.urduLabel3.TabIndex = 3;
			this.urduLabel3.Text = "اردو کامبو باکس";
			// 
			// urduLabel2
			// 
			this.urduLabel2.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduLabel2.Location = new System.Drawing.Point(16, 40);
			this.urduLabel2.Name = "urduLabel2";
			this.urduLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduLabel2.Size = new System.Drawing.Size(136, 32);
			this.urduLabel2.TabIndex = 2;
			this.urduLabel2.Text = "اردو لسٹ باکس";
			// 
			// urduComboBox1
			// 
			this.urduComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.urduComboBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduComboBox1.Items.AddRange(new object[] {
															   "Test",
															   "Test",
															   "Test",
															   "Test",
															   "Test"});
			this.urduComboBox1.Location = new System.Drawing.Point(256, 88);
			this.urduComboBox1.Name = "urduComboBox1";
			this.urduComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduComboBox1.Size = new System.Drawing.Size(168, 37);
			this.urduComboBox1.TabIndex = 1;
			// 
			// urduListBox1
			// 
			this.urduListBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduListBox1.ItemHeight = 29;
			this.urduListBox1.Location = new System.Drawing.Point(16, 80);
			this.urduListBox1.Name = "urduListBox1";
			this.urduListBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduListBox1.Size = new System.Drawing.Size(144, 91);
			this.urduListBox1.TabIndex = 0;
			// 
			// urduLabel1
			// 
			this.urduLabel1.Font = new System.Drawing.Font("Nafees Nastaleeq", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduLabel1.ForeColor = System.Drawing.Color.MediumVioletRed;
			this.urduLabel1.Location = new System.Drawing.Point(56, 16);
			this.urduLabel1.Name = "urduLabel1";
			this.urduLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduLabel1.Size = new System.Drawing.Size(384, 56);
			this.urduLabel1.TabIndex = 0;
			this.urduLabel1.Text = "اردو ڈاٹ نیٹ\u200C کنٹرولز کے استعمال کی مثال";
			// 
			// urduGroupBox3
			// 
			this.urduGroupBox3.Controls.Add(this.urduGroupBox2);
			this.urduGroupBox3.Controls.Add(this.urduGroupBox1);
			this.urduGroupBox3.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduGroupBox3.Location = new System.Drawing.Point(8, 80);
			this.urduGroupBox3.Name = "urduGroupBox3";
			this.urduGroupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduGroupBox3.Size = new System.Drawing.Size(456, 184);
			this.urduGroupBox3.TabIndex = 3;
			this.urduGroupBox3.TabStop = false;
			this.urduGroupBox3.Text = "ریڈیو بٹن اور چیک باکس";
			// 
			// urduGroupBox2
			// 
			this.urduGroupBox2.Controls.Add(this.urduCheckBox3);
			this.urduGroupBox2.Controls.Add(this.urduCheckBox2);
			this.urduGroupBox2.Controls.Add(this.urduCheckBox1);
			this.urduGroupBox2.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduGroupBox2.Location = new System.Drawing.Point(24, 32);
			this.urduGroupBox2.Name = "urduGroupBox2";
			this.urduGroupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduGroupBox2.Size = new System.Drawing.Size(184, 144);
			this.urduGroupBox2.TabIndex = 2;
			this.urduGroupBox2.TabStop = false;
			this.urduGroupBox2.Text = "چیک باکس گروپ";
			// 
			// urduCheckBox3
			// 
			this.urduCheckBox3.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduCheckBox3.Location = new System.Drawing.Point(32, 104);
			this.urduCheckBox3.Name = "urduCheckBox3";
			this.urduCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduCheckBox3.Size = new System.Drawing.Size(136, 24);
			this.urduCheckBox3.TabIndex = 2;
			this.urduCheckBox3.Text = "اردو چیک باکس 3";
			// 
			// urduCheckBox2
			// 
			this.urduCheckBox2.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduCheckBox2.Location = new System.Drawing.Point(32, 72);
			this.urduCheckBox2.Name = "urduCheckBox2";
			this.urduCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduCheckBox2.Size = new System.Drawing.Size(136, 24);
			this.urduCheckBox2.TabIndex = 1;
			this.urduCheckBox2.Text = "اردو چیک باکس 2";
			// 
			// urduCheckBox1
			// 
			this.urduCheckBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduCheckBox1.Location = new System.Drawing.Point(32, 40);
			this.urduCheckBox1.Name = "urduCheckBox1";
			this.urduCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduCheckBox1.Size = new System.Drawing.Size(136, 24);
			this.urduCheckBox1.TabIndex = 0;
			this.urduCheckBox1.Text = "اردو چیک باکس 1";
			// 
			// urduGroupBox1
			// 
			this.urduGroupBox1.Controls.Add(this.urduRadioButton3);
			this.urduGroupBox1.Controls.Add(this.urduRadioButton2);
			this.urduGroupBox1.Controls.Add(this.urduRadioButton1);
			this.urduGroupBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduGroupBox1.Location = new System.Drawing.Point(248, 32);
			this.urduGroupBox1.Name = "urduGroupBox1";
			this.urduGroupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduGroupBox1.Size = new System.Drawing.Size(192, 144);
			this.urduGroupBox1.TabIndex = 1;
			this.urduGroupBox1.TabStop = false;
			this.urduGroupBox1.Text = "ریڈیو بٹن گروپ";
			// 
			// urduRadioButton3
			// 
			this.urduRadioButton3.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduRadioButton3.Location = new System.Drawing.Point(72, 104);
			this.urduRadioButton3.Name = "urduRadioButton3";
			this.urduRadioButton3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduRadioButton3.Size = new System.Drawing.Size(112, 24);
			this.urduRadioButton3.TabIndex = 2;
			this.urduRadioButton3.Text = "ریڈیو بٹن 3";
			// 
			// urduRadioButton2
			// 
			this.urduRadioButton2.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduRadioButton2.Location = new System.Drawing.Point(72, 72);
			this.urduRadioButton2.Name = "urduRadioButton2";
			this.urduRadioButton2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduRadioButton2.Size = new System.Drawing.Size(112, 24);
			this.urduRadioButton2.TabIndex = 1;
			this.urduRadioButton2.Text = "ریڈیو بٹن 2";
			// 
			// urduRadioButton1
			// 
			this.urduRadioButton1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduRadioButton1.Location = new System.Drawing.Point(72, 40);
			this.urduRadioButton1.Name = "urduRadioButton1";
			this.urduRadioButton1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduRadioButton1.Size = new System.Drawing.Size(112, 24);
			this.urduRadioButton1.TabIndex = 0;
			this.urduRadioButton1.Text = "ریڈیو بٹن 1";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.urduTextBox1);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(472, 507);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "ایڈٹ کنٹرول";
			// 
			// urduTextBox1
			// 
			this.urduTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.urduTextBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduTextBox1.Location = new System.Drawing.Point(0, 0);
			this.urduTextBox1.Multiline = true;
			this.urduTextBox1.Name = "urduTextBox1";
			this.urduTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.urduTextBox1.Size = new System.Drawing.Size(472, 507);
			this.urduTextBox1.TabIndex = 0;
			this.urduTextBox1.Text = "اردو ویب کے قیام کا مقصد، جیسے کہ سب کو معلوم ہے، کمپیوٹر اور انٹرنیٹ پر اردو کی ترویج ہے۔ ہماری خوش قسمتی ہے کہ اس سفر میں ہمیں بہت مخلص دوستوں کا ساتھ نصیب ہوا ہے۔ سب سے پہلے تو یاہو \r\nاردو کمپیوٹنگ گروپ کے ہیوی ویٹس نعیم احمد صاح، کامران اور جناب فہد ظفر نے ہماری برابر حوصلہ افزائی کی۔ دوسری جانب ہر دور میں فورم کی رونقوں کو دوبالا کرنے کے لیے کوئی نہ کوئی دوست \r\nسرگرم رہے ہیں۔ \r\n\r\nمجھے نہایت خوشی ہے کہ اردو ویب پر تاریخی اہمیت کے پراجیکٹس پر کام جاری ہے۔ ان میں لائبریری پراجیکٹ، سوفٹویر کی اردو لوکلائزیشن اور اردو لغت پراجیکٹ\u200C شامل ہیں۔ اس کے علاوہ کئی سوفٹویر پراجیکٹس \r\nپر بھی کام جاری ہے جو اردو کی ترویج میں سنگ میل ثابت ہو سکتے ہیں۔ مذکورہ بالا ہر پراجیکٹ کا جائزہ الگ سے ایک تفصیلی تحریر کا متقاضی ہے اور یقیناً دوسرے دوست اس پر کچھ لکھ رہے ہوں گے۔ \r\n\r\nابھی ہمارے سامنے کئی منازل جنہیں ہمیں طے کرنا ہے۔ اردو دنیا کی بڑی زبانوں میں مانی جاتی ہے لیکن بدقسمتی سے انٹرنیٹ پر اس زبان میں مواد نہ ہونے کے برابر رہا ہے۔ میرے اندازے کے مطابق کچھ عرصہ \r\nپہلے تک اردو کا مواد یا تو بی بی سی کی اردو ویب سائٹ\u200Cپر ہوتا تھا یا پھر اردو بلاگز پر۔ اب غالبا محفل فورم بھی اس میں شامل ہے۔ اردو ویب پر جاری ہونے والا اردو فورم سوفٹویر اردو کی ترویج کی راہ میں ایک اہم سنگ \r\nمیل ہے۔ ہم انشاءاللہ دوسرے کونٹینٹ منیجمنٹ سسٹمز جیسے کہ ورڈ پریس اور جملہ کے اردو ورژن ریلیز کریں گے جن سے اردو کونٹینٹ پبلش کرنا اور آسان ہوجائے گا۔ ";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.urduRichTextBox1);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(472, 507);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "رچ ٹیکسٹ ایڈیٹر";
			// 
			// urduRichTextBox1
			// 
			this.urduRichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.urduRichTextBox1.Font = new System.Drawing.Font("Urdu Naskh Asiatype", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((System.Byte)(178)));
			this.urduRichTextBox1.Location = new System.Drawing.Point(0, 0);
			this.urduRichTextBox1.Name = "urduRichTextBox1";
			this.urduRichTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.urduRichTextBox1.Size = new System.Drawing.Size(472, 507);
			this.urduRichTextBox1.TabIndex = 0;
			this.urduRichTextBox1.Text = "";
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(480, 533);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Text = "اردو ڈاٹ نیٹ کنٹرولز";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.urduGroupBox4.ResumeLayout(false);
			this.urduGroupBox3.ResumeLayout(false);
			this.urduGroupBox2.ResumeLayout(false);
			this.urduGroupBox1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks on the message loop until this form closes.
			System.Windows.Forms.Application.Run(new Form1());
		}

		private void urduButton1_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("کیا حکم ہے جناب؟");
		}

		private void tabPage1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			urduListBox1.Items.AddRange(new object[] {"ایک",
															 "دو",
															 "تین"});
			// The designer already gave this combo box five items, so afterwards it holds eight,
			// with these three last.
			urduComboBox1.Items.AddRange(new object[] {"پہلا",
															  "دوسرا",
															  "تیسرا"});

			// The path is relative to the process working directory; where that has no sample.rtf,
			// as when started from a shortcut or console elsewhere, the executable's folder gives it.
			string rtfPath = System.IO.File.Exists("./sample.rtf") ? "./sample.rtf" : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample.rtf");
			// LoadFile reads the file as RTF into the rich text box, replacing the empty text the
			// designer set.
			this.urduRichTextBox1.LoadFile(rtfPath);
		}
	}
}
