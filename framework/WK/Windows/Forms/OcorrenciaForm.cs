/*
 * Shows occurrences in a modal dialog: MostraOcorrencias creates the form, which loads its grid
 * with the given columns and occurrences, shows it over the owner and disposes it when it closes.
 */
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Lista das ocorrências de um processamento, nas colunas dadas.
	/// </summary>
	public class OcorrenciaForm : BaseForm
	{
		private WKGrid ocorrenciasGrid;
		private Button fecharButton;

		private OcorrenciaForm(OcorrenciaCollection ocorrencias, WKGridColumnCollection colunas)
		{
			InitializeComponent();
			// Columns go in before Reload, which builds the grid's columns from them.
			ocorrenciasGrid.Columns.AddRange(colunas);
			ocorrenciasGrid.DataSource = ocorrencias;
			ocorrenciasGrid.Reload();
		}

		public static void MostraOcorrencias(OcorrenciaCollection ocorrencias, WKGridColumnCollection colunas, IWin32Window dono)
		{
			using (OcorrenciaForm form = new OcorrenciaForm(ocorrencias, colunas))
			{
				form.ShowDialog(dono);
			}
		}

		private void InitializeComponent()
		{
			this.ocorrenciasGrid = new WK.Windows.Forms.WKGrid();
			this.fecharButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// ocorrenciasGrid
			// 
			this.ocorrenciasGrid.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.ocorrenciasGrid.Location = new System.Drawing.Point(8, 8);
			this.ocorrenciasGrid.Name = "ocorrenciasGrid";
			this.ocorrenciasGrid.Size = new System.Drawing.Size(554, 220);
			this.ocorrenciasGrid.TabIndex = 0;
			// 
			// fecharButton
			// 
			this.fecharButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.fecharButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.fecharButton.Location = new System.Drawing.Point(487, 236);
			this.fecharButton.Name = "fecharButton";
			this.fecharButton.Size = new System.Drawing.Size(75, 23);
			this.fecharButton.TabIndex = 1;
			this.fecharButton.Text = "Fechar";
			// 
			// OcorrenciaForm
			// 
			this.CancelButton = this.fecharButton;
			this.ClientSize = new System.Drawing.Size(570, 267);
			this.Controls.Add(this.ocorrenciasGrid);
			this.Controls.Add(this.fecharButton);
			this.Name = "OcorrenciaForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Ocorrências";
			this.ResumeLayout(false);
		}
	}
}
