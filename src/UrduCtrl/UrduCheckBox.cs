using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms check box with Urdu text.
	/// </summary>
	public class UrduCheckBox : CheckBox
	{
	}
}
