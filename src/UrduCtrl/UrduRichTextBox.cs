using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms rich text box for editing Urdu documents.
	/// </summary>
	public class UrduRichTextBox : RichTextBox
	{
	}
}
