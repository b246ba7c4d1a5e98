using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms list box that holds Urdu items.
	/// </summary>
	public class UrduListBox : ListBox
	{
	}
}
