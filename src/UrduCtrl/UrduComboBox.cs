using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms combo box that holds Urdu items.
	/// </summary>
	public class UrduComboBox : ComboBox
	{
	}
}
