/*
 * Each test opens a fresh Form1 through Open, which sets the working folder, shows the form and
 * pumps messages so Load has run. Controls are then looked up by name at any depth and checked
 * against what Load or a simulated user action should leave. Forms are disposed by using blocks,
 * but the working folder set by Open stays changed for the process. The message box test depends
 * on a timer ticking inside the box's modal loop.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace UrduControls_Sample1.Tests
{
	/// <summary>
	/// Drives Form1 as Main builds it, one test for each thing the sample window does.
	/// </summary>
	public class Form1Tests
	{
		/// <summary>
		/// Shows a new Form1 from the given folder, else from the one that holds sample.rtf, which raises its Load.
		/// </summary>
		private static Form1 Open(string folder = null)
		{
			// The working folder is process-wide state, so it carries over into whichever test
			// runs next.
			Environment.CurrentDirectory = folder ?? AppDomain.CurrentDomain.BaseDirectory;
			Form1 form = new Form1();
			form.Show();
			// Pumping pending messages here lets Load's work finish before any control is read.
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// The one control of the form, at any depth, that has this name.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Single throws on zero or several matches, so a renamed or duplicated control fails
			// here.
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void WindowOpensWithThreeTabs()
		{
			using (Form1 form = Open())
			{
				TabControl tabs = Find<TabControl>(form, "tabControl1");
				Assert.Equal(new[] { "بنیادی کنٹرولز", "ایڈٹ کنٹرول", "رچ ٹیکسٹ ایڈیٹر" },
					tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
				Assert.True(form.Visible);
			}
		}

		[Fact]
		public void LoadFillsListBoxAndAppendsToComboBox()
		{
			using (Form1 form = Open())
			{
				Assert.Equal(new object[] { "ایک", "دو", "تین" },
					Find<ListBox>(form, "urduListBox1").Items.Cast<object>());
				// The five "Test" entries ahead of the three Urdu items show that Load appends
				// rather than replaces.
				Assert.Equal(new object[] { "Test", "Test", "Test", "Test", "Test", "پہلا", "دوسرا", "تیسرا" },
					Find<ComboBox>(form, "urduComboBox1").Items.Cast<object>());
			}
		}

		[Fact]
		public void OneRadioButtonIsChosenWhileCheckBoxesStayIndependent()
		{
			using (Form1 form = Open())
			{
				RadioButton[] radios = new[] { 1, 2, 3 }.Select(i => Find<RadioButton>(form, "urduRadioButton" + i)).ToArray();
				radios[0].PerformClick();
				radios[2].PerformClick();
				// The false for the first radio button shows that clicking the third cleared it,
				// while the check boxes keep both set values.
				Assert.Equal(new[] { false, false, true }, radios.Select(radio => radio.Checked));

				CheckBox[] boxes = new[] { 1, 2, 3 }.Select(i => Find<CheckBox>(form, "urduCheckBox" + i)).ToArray();
				boxes[0].Checked = true;
				boxes[2].Checked = true;
				Assert.Equal(new[] { true, false, true }, boxes.Select(box => box.Checked));
			}
		}

		[Fact]
		public void ButtonClickShowsMessageBox()
		{
			using (Form1 form = Open())
			using (Timer timer = new Timer { Interval = 200 })
			{
				string shown = null;
				// PerformClick blocks while the box runs its modal loop; the tick fires inside
				// that loop, reads the text and closes the box so PerformClick can return.
				timer.Tick += delegate
				{
					// Any open form other than Form1 is taken to be the message box.
					Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open != form);
					if (box != null)
					{
						timer.Stop();
						// Mono's message box keeps its text in this field; it draws it rather than using a label.
						shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
						box.Close();
					}
				};
				timer.Start();
				Find<Button>(form, "urduButton1").PerformClick();
				Assert.Equal("کیا حکم ہے جناب؟", shown);
			}
		}

		[Fact]
		public void RichTextTabShowsSampleDocument()
		{
			using (Form1 form = Open())
			{
				TabControl tabs = Find<TabControl>(form, "tabControl1");
				tabs.SelectedIndex = 1;
				Application.DoEvents();
				tabs.SelectedIndex = 2;
				Application.DoEvents();
				string text = Find<RichTextBox>(form, "urduRichTextBox1").Text;
				Assert.StartsWith("اردو رچ ٹیکسٹ کی مثال\n", text);
				Assert.Contains("موٹا، ترچھا اور رنگین", text);
			}
		}

		[Fact]
		public void RichTextLoadsSampleDocumentWhenStartedFromAnotherFolder()
		{
			// A new GUID-named folder is empty, so the rich text must load without sample.rtf
			// being in the working folder.
			string elsewhere = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
			try
			{
				using (Form1 form = Open(elsewhere))
				{
					Assert.StartsWith("اردو رچ ٹیکسٹ کی مثال\n", Find<RichTextBox>(form, "urduRichTextBox1").Text);
				}
			}
			finally
			{
				// Non-recursive delete works only because nothing is written into the folder.
				System.IO.Directory.Delete(elsewhere);
			}
		}
	}
}
