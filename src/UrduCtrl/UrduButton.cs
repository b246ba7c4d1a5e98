using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms button that shows Urdu text.
	/// </summary>
	public class UrduButton : Button
	{
	}
}
