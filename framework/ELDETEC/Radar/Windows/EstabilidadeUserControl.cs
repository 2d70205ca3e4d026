/*
 * Edits an Estabilidade through a period combo box and two numeric text boxes. Reading the
 * Estabilidade property builds a new object from the controls, and setting it fills the controls,
 * showing zero as an empty box. The custom validator is attached to the days box and fails only
 * when ConsisteEstabilidade is true and the days value converts to zero.
 */
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using WK;
using WK.Windows.Forms;
using WK.Windows.Forms.Validators;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Campos de uma estabilidade: o período em que ela se conta, a quantidade (dias ou limite) e
	/// o tempo mínimo de empresa. Com ConsisteEstabilidade, EstabilidadeCustomValidator exige a
	/// quantidade.
	/// </summary>
	public class EstabilidadeUserControl : UserControl
	{
		private Label periodoLabel;
		private TipoPeriodoComboBox tipoPeriodoComboBox;
		private Label qtdeDiasLabel;
		private WKTextBox qtdeDiasTextBox;
		private Label tempoMinimoLabel;
		private WKTextBox tempoMinimoTextBox;
		private CustomValidator estabilidadeCustomValidator;
		private bool consisteEstabilidade;

		public EstabilidadeUserControl()
		{
			InitializeComponent();
		}

		public bool ConsisteEstabilidade
		{
			get { return consisteEstabilidade; }
			set { consisteEstabilidade = value; }
		}

		public CustomValidator EstabilidadeCustomValidator
		{
			get { return estabilidadeCustomValidator; }
		}

		public Estabilidade Estabilidade
		{
			get
			{
				Estabilidade estabilidade = new Estabilidade();
				estabilidade.TipoPeriodo = tipoPeriodoComboBox.TipoPeriodoSelecionado;
				// Both quantities are read back through Conversao.ParaUshort, which is the same
				// conversion the validator applies.
				estabilidade.QtdeDias = Conversao.ParaUshort(qtdeDiasTextBox.Text);
				estabilidade.TempoMinimo = Conversao.ParaUshort(tempoMinimoTextBox.Text);
				return estabilidade;
			}
			set
			{
				tipoPeriodoComboBox.TipoPeriodoSelecionado = value.TipoPeriodo;
				// Zero is shown as a blank box, so an unset quantity reads as empty rather than as
				// 0.
				qtdeDiasTextBox.Text = value.QtdeDias != 0 ? value.QtdeDias.ToString() : string.Empty;
				tempoMinimoTextBox.Text = value.TempoMinimo != 0 ? value.TempoMinimo.ToString() : string.Empty;
			}
		}

		public void LimpaControles()
		{
			// This goes through the setter, so the boxes show what a new Estabilidade holds, blank
			// where its numbers are zero.
			Estabilidade = new Estabilidade();
		}

		private void estabilidadeCustomValidator_CustomValidation(object sender, CustomValidationEventArgs e)
		{
			// With ConsisteEstabilidade false, any text passes. With it true, text that converts
			// to 0 fails and text that converts to 30 passes.
			e.IsValid = !consisteEstabilidade || Conversao.ParaUshort(qtdeDiasTextBox.Text) > 0;
		}

		private void InitializeComponent()
		{
			this.periodoLabel = new System.Windows.Forms.Label();
			this.tipoPeriodoComboBox = new ELDETEC.Radar.Folha.Windows.TipoPeriodoComboBox();
			this.qtdeDiasLabel = new System.Windows.Forms.Label();
			this.qtdeDiasTextBox = new WK.Windows.Forms.WKTextBox();
			this.tempoMinimoLabel = new System.Windows.Forms.Label();
			this.tempoMinimoTextBox = new WK.Windows.Forms.WKTextBox();
			this.estabilidadeCustomValidator = new WK.Windows.Forms.Validators.CustomValidator();
			this.SuspendLayout();
			// 
			// periodoLabel
			// 
			this.periodoLabel.AutoSize = true;
			this.periodoLabel.Location = new System.Drawing.Point(0, 4);
			this.periodoLabel.Name = "periodoLabel";
			this.periodoLabel.Text = "Início:";
			// 
			// tipoPeriodoComboBox
			// 
			this.tipoPeriodoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoPeriodoComboBox.Filtro = new string[] { "Nenhum" };
			this.tipoPeriodoComboBox.Location = new System.Drawing.Point(90, 0);
			this.tipoPeriodoComboBox.Name = "tipoPeriodoComboBox";
			this.tipoPeriodoComboBox.Size = new System.Drawing.Size(100, 21);
			this.tipoPeriodoComboBox.TabIndex = 0;
			// 
			// qtdeDiasLabel
			// 
			this.qtdeDiasLabel.AutoSize = true;
			this.qtdeDiasLabel.Location = new System.Drawing.Point(210, 4);
			this.qtdeDiasLabel.Name = "qtdeDiasLabel";
			this.qtdeDiasLabel.Text = "Dias/Limite:";
			// 
			// qtdeDiasTextBox
			// 
			this.qtdeDiasTextBox.Location = new System.Drawing.Point(290, 0);
			this.qtdeDiasTextBox.MaxLength = 5;
			this.qtdeDiasTextBox.Name = "qtdeDiasTextBox";
			this.qtdeDiasTextBox.Numerico = true;
			this.qtdeDiasTextBox.Size = new System.Drawing.Size(60, 20);
			this.qtdeDiasTextBox.TabIndex = 1;
			// 
			// tempoMinimoLabel
			// 
			this.tempoMinimoLabel.AutoSize = true;
			this.tempoMinimoLabel.Location = new System.Drawing.Point(370, 4);
			this.tempoMinimoLabel.Name = "tempoMinimoLabel";
			this.tempoMinimoLabel.Text = "Tempo Mínimo:";
			// 
			// tempoMinimoTextBox
			// 
			this.tempoMinimoTextBox.Location = new System.Drawing.Point(465, 0);
			this.tempoMinimoTextBox.MaxLength = 5;
			this.tempoMinimoTextBox.Name = "tempoMinimoTextBox";
			this.tempoMinimoTextBox.Numerico = true;
			this.tempoMinimoTextBox.Size = new System.Drawing.Size(60, 20);
			this.tempoMinimoTextBox.TabIndex = 2;
			// 
			// estabilidadeCustomValidator
			// 
			this.estabilidadeCustomValidator.ControlToValidate = this.qtdeDiasTextBox;
			this.estabilidadeCustomValidator.ErrorMessage = "A quantidade de dias da estabilidade deve ser informada.";
			this.estabilidadeCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.estabilidadeCustomValidator_CustomValidation);
			// 
			// EstabilidadeUserControl
			// 
			this.Controls.Add(this.periodoLabel);
			this.Controls.Add(this.tipoPeriodoComboBox);
			this.Controls.Add(this.qtdeDiasLabel);
			this.Controls.Add(this.qtdeDiasTextBox);
			this.Controls.Add(this.tempoMinimoLabel);
			this.Controls.Add(this.tempoMinimoTextBox);
			this.Name = "EstabilidadeUserControl";
			this.Size = new System.Drawing.Size(675, 81);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
