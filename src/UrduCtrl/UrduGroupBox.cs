using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms group box with an Urdu caption.
	/// </summary>
	public class UrduGroupBox : GroupBox
	{
	}
}
