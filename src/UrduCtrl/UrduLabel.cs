using System.Windows.Forms;

namespace UrduCtrl
{
	/// <summary>
	/// A Windows Forms label that shows Urdu text.
	/// </summary>
	public class UrduLabel : Label
	{
	}
}
