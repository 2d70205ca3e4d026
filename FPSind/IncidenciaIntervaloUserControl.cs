/*
 * Holds a "De … até … unit" pair of text boxes supplied by a subclass and checks that the end is
 * greater than the start. The subclass picks the box type, the unit text and the error message.
 */
using System.Windows.Forms;
using WK;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Editor de uma regra de incidência "De … até …": o valor final precisa ser maior que o
	/// inicial.
	/// </summary>
	public class IncidenciaIntervaloUserControl : UserControl
	{
		private Label deLabel;
		private Label ateLabel;
		private Label unidadeLabel;
		protected TextBox deTextBox;
		protected TextBox ateTextBox;
		private string mensagem;

		protected IncidenciaIntervaloUserControl(TextBox deTextBox, TextBox ateTextBox, string unidade, string mensagem)
		{
			// The boxes must be assigned before InitializeComponent, which positions them and adds
			// them to Controls.
			this.deTextBox = deTextBox;
			this.ateTextBox = ateTextBox;
			this.mensagem = mensagem;
			InitializeComponent();
			unidadeLabel.Text = unidade;
		}

		/// <summary>
		/// Resultado da conferência do intervalo escrito.
		/// </summary>
		public IncidenciaValidator Validador
		{
			get
			{
				IncidenciaValidator validador = new IncidenciaValidator();
				// Equal values fail too: de 18 and até 18 give an invalid result whose message is
				// the subclass's and whose focus goes to the start box.
				if (Conversao.ParaDecimal(ateTextBox.Text) <= Conversao.ParaDecimal(deTextBox.Text))
				{
					validador.Valid = false;
					validador.Message = mensagem;
					validador.SetControlToFocus(deTextBox);
				}
				return validador;
			}
		}

		private void InitializeComponent()
		{
			this.deLabel = new System.Windows.Forms.Label();
			this.ateLabel = new System.Windows.Forms.Label();
			this.unidadeLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// deLabel
			// 
			this.deLabel.Location = new System.Drawing.Point(8, 6);
			this.deLabel.Name = "deLabel";
			this.deLabel.Size = new System.Drawing.Size(24, 16);
			this.deLabel.Text = "De:";
			// 
			// deTextBox
			// 
			this.deTextBox.Location = new System.Drawing.Point(37, 2);
			this.deTextBox.Name = "deTextBox";
			this.deTextBox.Size = new System.Drawing.Size(80, 20);
			this.deTextBox.TabIndex = 0;
			// 
			// ateLabel
			// 
			this.ateLabel.Location = new System.Drawing.Point(127, 6);
			this.ateLabel.Name = "ateLabel";
			this.ateLabel.Size = new System.Drawing.Size(26, 16);
			this.ateLabel.Text = "até";
			// 
			// ateTextBox
			// 
			this.ateTextBox.Location = new System.Drawing.Point(157, 2);
			this.ateTextBox.Name = "ateTextBox";
			this.ateTextBox.Size = new System.Drawing.Size(80, 20);
			this.ateTextBox.TabIndex = 1;
			// 
			// unidadeLabel
			// 
			this.unidadeLabel.Location = new System.Drawing.Point(245, 6);
			this.unidadeLabel.Name = "unidadeLabel";
			this.unidadeLabel.Size = new System.Drawing.Size(50, 16);
			// 
			// IncidenciaIntervaloUserControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.deLabel, this.deTextBox, this.ateLabel, this.ateTextBox, this.unidadeLabel });
			this.Size = new System.Drawing.Size(300, 24);
			this.ResumeLayout(false);
		}
	}
}
