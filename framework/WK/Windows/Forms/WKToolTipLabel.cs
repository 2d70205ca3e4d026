using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Rótulo que mostra o seu texto inteiro numa dica, para quando ele não cabe.
	/// </summary>
	public class WKToolTipLabel : Label
	{
		private ToolTip toolTip;

		public WKToolTipLabel(IContainer container)
		{
			toolTip = new ToolTip(container);
			AutoEllipsis = true;
		}

		/// <summary>
		/// Ao menos uma linha da fonte de altura: mais baixo, o rótulo não mostra texto nenhum.
		/// </summary>
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Height = Math.Max(Height, PreferredHeight);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			toolTip.SetToolTip(this, Text);
		}
	}
}
