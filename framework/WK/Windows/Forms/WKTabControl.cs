using System.Drawing;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Abas desenhadas pelo próprio controle: o título da aba escolhida em negrito.
	/// </summary>
	public class WKTabControl : TabControl
	{
		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			base.OnDrawItem(e);
			bool escolhida = e.Index == SelectedIndex;
			using (Font fonte = new Font(Font, escolhida ? FontStyle.Bold : FontStyle.Regular))
			{
				TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, fonte, e.Bounds, ForeColor,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}
	}
}
