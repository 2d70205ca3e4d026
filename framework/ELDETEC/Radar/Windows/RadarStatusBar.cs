/*
 * Status bar with two panels: a message panel that takes the free width and a company panel sized
 * to its text, which RadarCommandList writes on each idle pass.
 */
using System.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Barra de status: a mensagem do momento e a empresa aberta.
	/// </summary>
	public class RadarStatusBar : StatusBar
	{
		private StatusBarPanel mensagemPanel = new StatusBarPanel();
		private StatusBarPanel empresaPanel = new StatusBarPanel();

		public RadarStatusBar()
		{
			mensagemPanel.AutoSize = StatusBarPanelAutoSize.Spring;
			empresaPanel.AutoSize = StatusBarPanelAutoSize.Contents;
			Panels.AddRange(new StatusBarPanel[] { mensagemPanel, empresaPanel });
		}

		public string Mensagem
		{
			get { return mensagemPanel.Text; }
			set { mensagemPanel.Text = value != null ? value : string.Empty; }
		}

		internal string Empresa
		{
			set
			{
				// Writes only on change, because the caller sets it on every idle pass.
				if (empresaPanel.Text != value)
				{
					empresaPanel.Text = value;
				}
			}
		}
	}
}
