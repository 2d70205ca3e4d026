/*
 * Button subclass that adds nothing of its own to Button.
 */
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	public class WKButton : Button
	{
	}
}
