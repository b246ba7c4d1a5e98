using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms text box for editing Urdu text.
	/// </summary>
	public class UrduTextBox : TextBox
	{
	}
}
