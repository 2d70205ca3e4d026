/*
 * Text box for a six-digit occupation code, trimmed on read. Validador checks the trimmed length:
 * "123456" passes, while "12345" or an empty box is marked invalid with focus set on the box.
 */
using System.Windows.Forms;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência pela ocupação da Classificação Brasileira de Ocupações, um
	/// código de seis dígitos.
	/// </summary>
	public class IncidenciaCBOUserControl : UserControl
	{
		private Label cboLabel;
		private WKTextBox cboTextBox;

		public IncidenciaCBOUserControl()
		{
			InitializeComponent();
		}

		public string CBO
		{
			get { return cboTextBox.Text.Trim(); }
			set { cboTextBox.Text = value; }
		}

		public string CBODescricao
		{
			// Built from the trimmed code, for example "CBO 123456".
			get { return "CBO " + CBO; }
		}

		public IncidenciaValidator Validador
		{
			get
			{
				IncidenciaValidator validador = new IncidenciaValidator();
				if (CBO.Length != 6)
				{
					validador.Valid = false;
					validador.Message = "CBO deve ter seis dígitos.";
					validador.SetControlToFocus(cboTextBox);
				}
				return validador;
			}
		}

		private void InitializeComponent()
		{
			this.cboLabel = new System.Windows.Forms.Label();
			this.cboTextBox = new WK.Windows.Forms.WKTextBox();
			this.SuspendLayout();
			// 
			// cboLabel
			// 
			this.cboLabel.Location = new System.Drawing.Point(8, 6);
			this.cboLabel.Name = "cboLabel";
			this.cboLabel.Size = new System.Drawing.Size(32, 16);
			this.cboLabel.Text = "CBO:";
			// 
			// cboTextBox
			// 
			this.cboTextBox.Location = new System.Drawing.Point(44, 2);
			this.cboTextBox.MaxLength = 6;
			this.cboTextBox.Name = "cboTextBox";
			this.cboTextBox.Numerico = true;
			this.cboTextBox.Size = new System.Drawing.Size(60, 20);
			this.cboTextBox.TabIndex = 0;
			// 
			// IncidenciaCBOUserControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboLabel, this.cboTextBox });
			this.Size = new System.Drawing.Size(110, 24);
			this.ResumeLayout(false);
		}
	}
}
