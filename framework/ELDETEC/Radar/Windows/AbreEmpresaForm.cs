/*
 * Lists each subfolder of the data folder by its name only, sorted, and returns the one the user
 * chooses. The first entry is preselected, so pressing OK returns a name whenever at least one
 * company folder exists.
 */
using System;
using System.IO;
using System.Windows.Forms;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Diálogo "Abrir Empresa": lista as pastas de empresas da pasta de dados.
	/// </summary>
	public class AbreEmpresaForm : BaseForm
	{
		private ListBox empresasListBox;
		private Button okButton;
		private Button cancelarButton;

		public AbreEmpresaForm()
		{
			InitializeComponent();
			string diretorioDados = RadarInstalacao.GetDiretorioDados();
			if (Directory.Exists(diretorioDados))
			{
				string[] empresas = Directory.GetDirectories(diretorioDados);
				for (int i = 0; i < empresas.Length; i++)
				{
					// GetDirectories returns full paths, so only the last segment, the folder
					// name, is shown and returned.
					empresas[i] = Path.GetFileName(empresas[i]);
				}
				Array.Sort(empresas);
				empresasListBox.Items.AddRange(empresas);
			}
			if (empresasListBox.Items.Count > 0)
			{
				empresasListBox.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Mostra o diálogo e devolve a empresa escolhida, ou null quando o usuário cancela.
		/// </summary>
		public static string SelecionaEmpresa()
		{
			using (AbreEmpresaForm form = new AbreEmpresaForm())
			{
				// OK and Cancel set DialogResult through their button settings, and a double-click
				// on a selected item sets it to OK, which closes the dialog.
				if (form.ShowDialog() != DialogResult.OK)
				{
					return null;
				}
				// If the list is empty nothing is selected, so OK then returns null, the same as
				// cancelling.
				return form.empresasListBox.SelectedItem as string;
			}
		}

		private void empresasListBox_DoubleClick(object sender, EventArgs e)
		{
			if (empresasListBox.SelectedItem != null)
			{
				DialogResult = DialogResult.OK;
			}
		}

		private void InitializeComponent()
		{
			this.empresasListBox = new System.Windows.Forms.ListBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelarButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// empresasListBox
			// 
			this.empresasListBox.Location = new System.Drawing.Point(12, 12);
			this.empresasListBox.Name = "empresasListBox";
			this.empresasListBox.Size = new System.Drawing.Size(260, 160);
			this.empresasListBox.TabIndex = 0;
			this.empresasListBox.DoubleClick += new System.EventHandler(this.empresasListBox_DoubleClick);
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(116, 180);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			// 
			// cancelarButton
			// 
			this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelarButton.Location = new System.Drawing.Point(197, 180);
			this.cancelarButton.Name = "cancelarButton";
			this.cancelarButton.Size = new System.Drawing.Size(75, 23);
			this.cancelarButton.TabIndex = 2;
			this.cancelarButton.Text = "Cancelar";
			// 
			// AbreEmpresaForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelarButton;
			this.ClientSize = new System.Drawing.Size(284, 215);
			this.Controls.Add(this.empresasListBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelarButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AbreEmpresaForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Abrir Empresa";
			this.ResumeLayout(false);
		}
	}
}
