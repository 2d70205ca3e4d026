/*
 * Edits an AdicionalAuxilioCreche clause through three numeric boxes (initial age, final age and
 * dependent count) and a period-type combo. Assigning ClausulaEditada writes the clause's values
 * into the controls as text. Reading it parses the text back into the held clause with
 * Conversao.ParaUshort before returning it. The period combo starts at Dia, both after
 * construction and after LimpaControles, and HabilitaCampos lets the host lock the fields.
 */
using System;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {
	/// <summary>
	/// Summary description for AdicionalAuxilioCrecheUserControl.
	/// </summary>
	public class AdicionalAuxilioCrecheUserControl : System.Windows.Forms.UserControl, IUserControlBindable {
		
        private AdicionalAuxilioCreche adicionalAuxilioCrecheEditado;
		private System.Windows.Forms.Label label4;
		private WK.Windows.Forms.WKTextBox idadeInicialTextBox;
		private WK.Windows.Forms.WKTextBox idadeFinalTextBox;
		private System.Windows.Forms.Label label1;
		private TipoPeriodoComboBox tipoPeridoComboBox;
        private System.Windows.Forms.Label label2;
        private WK.Windows.Forms.WKTextBox qtdeDepTextBox;
    
        /// <summary>
        /// Enabling or disabling also blanks the three number boxes; the period combo only changes
        /// its Enabled state and keeps its selection.
        /// </summary>
        public void HabilitaCampos (bool habilitaCampos) {
            idadeInicialTextBox.Enabled = habilitaCampos;
            idadeInicialTextBox.Text = string.Empty;
            idadeFinalTextBox.Enabled = habilitaCampos;
            idadeFinalTextBox.Text = string.Empty;
            qtdeDepTextBox.Enabled = habilitaCampos;
            qtdeDepTextBox.Text = string.Empty;
            tipoPeridoComboBox.Enabled = habilitaCampos;
        }

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AdicionalAuxilioCrecheUserControl() {
			InitializeComponent();
			adicionalAuxilioCrecheEditado = new AdicionalAuxilioCreche();
			// Gives the combo the same Dia default that LimpaControles restores.
			tipoPeridoComboBox.TipoPeriodoSelecionado = TipoPeriodo.Dia;
		}
	
		/// <summary>
		/// The getter copies the controls into the clause on every read, so the returned values
		/// reflect the boxes rather than the last assigned clause.
		/// </summary>
		public ClausulaComIncidencia ClausulaEditada {
			get {
				RecuperaInformacoes();
				return adicionalAuxilioCrecheEditado;
			}
			set {
				adicionalAuxilioCrecheEditado = (AdicionalAuxilioCreche) value;
				SetaInformacoes();
			}
		}

		public Type TipoClausula {
			get {
				return typeof(AdicionalAuxilioCreche);
			}
		}

		#region Métodos privados
				
		private void SetaInformacoes() {
			idadeInicialTextBox.Text = adicionalAuxilioCrecheEditado.IdadeInicial.ToString();
			idadeFinalTextBox.Text = adicionalAuxilioCrecheEditado.IdadeFinal.ToString();
			tipoPeridoComboBox.TipoPeriodoSelecionado = adicionalAuxilioCrecheEditado.TipoPeriodo;
            qtdeDepTextBox.Text = adicionalAuxilioCrecheEditado.QtdeDependente.ToString();
		}

		private void RecuperaInformacoes() {
			adicionalAuxilioCrecheEditado.IdadeInicial = Conversao.ParaUshort(idadeInicialTextBox.Text);
			adicionalAuxilioCrecheEditado.IdadeFinal = Conversao.ParaUshort(idadeFinalTextBox.Text);
			adicionalAuxilioCrecheEditado.TipoPeriodo = tipoPeridoComboBox.TipoPeriodoSelecionado;
            adicionalAuxilioCrecheEditado.QtdeDependente = Conversao.ParaUshort(qtdeDepTextBox.Text);
		}
		#endregion
				
		public void FocusNoPrimeiroControle() {
			idadeInicialTextBox.Focus();
		}

		/// <summary>
		/// Accepts the controls as they are; no age range or dependent count is checked before the
		/// clause is read.
		/// </summary>
		public bool ValidaControles() {
			return true;
		}

		/// <summary>
		/// Clearing leaves the Enabled state of each control as it is, unlike HabilitaCampos.
		/// </summary>
		public void LimpaControles() {
			idadeInicialTextBox.Text = string.Empty;
			idadeFinalTextBox.Text = string.Empty;
			qtdeDepTextBox.Text = string.Empty;
			tipoPeridoComboBox.TipoPeriodoSelecionado = TipoPeriodo.Dia;
		}
		
		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if(disposing) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.label4 = new System.Windows.Forms.Label();
			this.idadeInicialTextBox = new WK.Windows.Forms.WKTextBox();
			this.idadeFinalTextBox = new WK.Windows.Forms.WKTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tipoPeridoComboBox = new TipoPeriodoComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.qtdeDepTextBox = new WK.Windows.Forms.WKTextBox();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(142, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(22, 13);
			this.label4.TabIndex = 16;
			this.label4.Text = "até";
			// 
			// idadeInicialTextBox
			// 
			this.idadeInicialTextBox.Location = new System.Drawing.Point(106, 3);
			this.idadeInicialTextBox.Name = "idadeInicialTextBox";
			this.idadeInicialTextBox.Numerico = true;
			this.idadeInicialTextBox.Size = new System.Drawing.Size(32, 20);
			this.idadeInicialTextBox.TabIndex = 0;
			// 
			// idadeFinalTextBox
			// 
			this.idadeFinalTextBox.Location = new System.Drawing.Point(168, 3);
			this.idadeFinalTextBox.Name = "idadeFinalTextBox";
			this.idadeFinalTextBox.Numerico = true;
			this.idadeFinalTextBox.Size = new System.Drawing.Size(32, 20);
			this.idadeFinalTextBox.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(3, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 13);
			this.label1.TabIndex = 18;
			this.label1.Text = "Idade de:";
			// 
			// tipoPeridoComboBox
			// 
			this.tipoPeridoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoPeridoComboBox.Filtro = new string[] {
        "Nenhum",
        "Dia"};
			this.tipoPeridoComboBox.FormattingEnabled = true;
			this.tipoPeridoComboBox.Location = new System.Drawing.Point(212, 2);
			this.tipoPeridoComboBox.Name = "tipoPeridoComboBox";
			this.tipoPeridoComboBox.Size = new System.Drawing.Size(57, 21);
			this.tipoPeridoComboBox.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(281, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 13);
			this.label2.TabIndex = 21;
			this.label2.Text = "Quant. Depen.:";
			// 
			// qtdeDepTextBox
			// 
			this.qtdeDepTextBox.Location = new System.Drawing.Point(363, 3);
			this.qtdeDepTextBox.Name = "qtdeDepTextBox";
			this.qtdeDepTextBox.Numerico = true;
			this.qtdeDepTextBox.Size = new System.Drawing.Size(32, 20);
			this.qtdeDepTextBox.TabIndex = 3;
			// 
			// AdicionalAuxilioCrecheUserControl
			// 
			this.Controls.Add(this.qtdeDepTextBox);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.tipoPeridoComboBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.idadeFinalTextBox);
			this.Controls.Add(this.idadeInicialTextBox);
			this.Controls.Add(this.label4);
			this.Name = "AdicionalAuxilioCrecheUserControl";
			this.Size = new System.Drawing.Size(407, 28);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
