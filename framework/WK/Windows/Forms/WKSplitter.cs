/*
 * Splitter subclass that adds nothing of its own to Splitter.
 */
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	public class WKSplitter : Splitter
	{
	}
}
