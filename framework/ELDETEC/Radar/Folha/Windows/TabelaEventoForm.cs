/*
 * Modal dialog asking for a new event table's name; OK closes it only with a non-empty trimmed
 * name, while Cancel closes it through its button's DialogResult.
 */
using System;
using System.Windows.Forms;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Diálogo "Tabela de Eventos": o nome de uma tabela nova.
	/// </summary>
	public class TabelaEventoForm : BaseForm
	{
		private Label descricaoLabel;
		private TextBox descricaoTextBox;
		private Button okButton;
		private Button cancelarButton;

		public TabelaEventoForm()
		{
			InitializeComponent();
		}

		public string Descricao
		{
			get { return descricaoTextBox.Text.Trim(); }
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			// A blank or all-space name keeps the dialog open, with focus back on the field.
			if (Descricao.Length == 0)
			{
				MessageBox("É necessário informar uma descrição");
				descricaoTextBox.Focus();
				return;
			}
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			this.descricaoLabel = new System.Windows.Forms.Label();
			this.descricaoTextBox = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelarButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// descricaoLabel
			// 
			this.descricaoLabel.AutoSize = true;
			this.descricaoLabel.Location = new System.Drawing.Point(12, 15);
			this.descricaoLabel.Name = "descricaoLabel";
			this.descricaoLabel.Text = "Descrição:";
			// 
			// descricaoTextBox
			// 
			this.descricaoTextBox.Location = new System.Drawing.Point(80, 12);
			this.descricaoTextBox.MaxLength = 60;
			this.descricaoTextBox.Name = "descricaoTextBox";
			this.descricaoTextBox.Size = new System.Drawing.Size(252, 20);
			this.descricaoTextBox.TabIndex = 0;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(176, 44);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelarButton
			// 
			this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelarButton.Location = new System.Drawing.Point(257, 44);
			this.cancelarButton.Name = "cancelarButton";
			this.cancelarButton.Size = new System.Drawing.Size(75, 23);
			this.cancelarButton.TabIndex = 2;
			this.cancelarButton.Text = "Cancelar";
			// 
			// TabelaEventoForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelarButton;
			this.ClientSize = new System.Drawing.Size(344, 79);
			this.Controls.Add(this.descricaoLabel);
			this.Controls.Add(this.descricaoTextBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelarButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "TabelaEventoForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Tabela de Eventos";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
