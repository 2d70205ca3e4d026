/*
 * Two radio buttons for the condition type. SetTipoCondicao checks the matching button.
 * GetTipoCondicao reads Alternativa only when Ou is checked, so any other state, including none
 * checked, reads as Ativa.
 */
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind
{
	/// <summary>
	/// Como uma regra de incidência se junta às anteriores: "E" (Ativa) ou "Ou" (Alternativa).
	/// </summary>
	public class CondicaoUserControl : UserControl
	{
		private RadioButton eRadioButton;
		private RadioButton ouRadioButton;

		public CondicaoUserControl()
		{
			InitializeComponent();
		}

		public void SetTipoCondicao(TipoCondicao tipoCondicao)
		{
			eRadioButton.Checked = tipoCondicao == TipoCondicao.Ativa;
			ouRadioButton.Checked = tipoCondicao == TipoCondicao.Alternativa;
		}

		public TipoCondicao GetTipoCondicao()
		{
			return ouRadioButton.Checked ? TipoCondicao.Alternativa : TipoCondicao.Ativa;
		}

		private void InitializeComponent()
		{
			this.eRadioButton = new System.Windows.Forms.RadioButton();
			this.ouRadioButton = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// eRadioButton
			// 
			this.eRadioButton.Location = new System.Drawing.Point(0, 2);
			this.eRadioButton.Name = "eRadioButton";
			this.eRadioButton.Size = new System.Drawing.Size(40, 18);
			this.eRadioButton.TabIndex = 0;
			this.eRadioButton.Text = "E";
			// 
			// ouRadioButton
			// 
			this.ouRadioButton.Location = new System.Drawing.Point(44, 2);
			this.ouRadioButton.Name = "ouRadioButton";
			this.ouRadioButton.Size = new System.Drawing.Size(44, 18);
			this.ouRadioButton.TabIndex = 1;
			this.ouRadioButton.Text = "Ou";
			// 
			// CondicaoUserControl
			// 
			this.Controls.Add(this.eRadioButton);
			this.Controls.Add(this.ouRadioButton);
			this.Name = "CondicaoUserControl";
			this.Size = new System.Drawing.Size(90, 22);
			this.ResumeLayout(false);
		}
	}
}
