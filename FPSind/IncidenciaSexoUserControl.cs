/*
 * Chooses the employee's sex with two radio buttons, masculine checked at start, and is always
 * valid.
 */
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência pelo sexo do funcionário.
	/// </summary>
	public class IncidenciaSexoUserControl : UserControl
	{
		private RadioButton masculinoRadioButton;
		private RadioButton femininoRadioButton;

		public IncidenciaSexoUserControl()
		{
			InitializeComponent();
		}

		public TipoSexo Sexo
		{
			// Any state where the feminine button is unchecked reads as Masculino.
			get { return femininoRadioButton.Checked ? TipoSexo.Feminino : TipoSexo.Masculino; }
			set
			{
				// A value other than these two unchecks both buttons, which the getter then
				// reports as Masculino.
				masculinoRadioButton.Checked = value == TipoSexo.Masculino;
				femininoRadioButton.Checked = value == TipoSexo.Feminino;
			}
		}

		/// <summary>
		/// Sempre válido: um dos sexos está marcado.
		/// </summary>
		public IncidenciaValidator Validador
		{
			// A new validator keeps its default Valid of true and no message.
			get { return new IncidenciaValidator(); }
		}

		private void InitializeComponent()
		{
			this.masculinoRadioButton = new System.Windows.Forms.RadioButton();
			this.femininoRadioButton = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// masculinoRadioButton
			// 
			this.masculinoRadioButton.Checked = true;
			this.masculinoRadioButton.Location = new System.Drawing.Point(8, 3);
			this.masculinoRadioButton.Name = "masculinoRadioButton";
			this.masculinoRadioButton.Size = new System.Drawing.Size(84, 18);
			this.masculinoRadioButton.TabIndex = 0;
			this.masculinoRadioButton.Text = "Masculino";
			// 
			// femininoRadioButton
			// 
			this.femininoRadioButton.Location = new System.Drawing.Point(96, 3);
			this.femininoRadioButton.Name = "femininoRadioButton";
			this.femininoRadioButton.Size = new System.Drawing.Size(84, 18);
			this.femininoRadioButton.TabIndex = 1;
			this.femininoRadioButton.Text = "Feminino";
			// 
			// IncidenciaSexoUserControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.masculinoRadioButton, this.femininoRadioButton });
			this.Size = new System.Drawing.Size(184, 24);
			this.ResumeLayout(false);
		}
	}
}
