using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms radio button with Urdu text.
	/// </summary>
	public class UrduRadioButton : RadioButton
	{
	}
}
