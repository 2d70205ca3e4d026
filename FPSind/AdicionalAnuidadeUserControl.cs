/*
 * Edits an AdicionalAnuidade clause through three controls: a read-only month picker for payment
 * months, a numeric limiter box and a start-of-validity date box. When the hosting form assigns
 * ClausulaEditada, SetaInformacoes loads the clause's fields into the boxes. When the form reads
 * ClausulaEditada, RecuperaInformacoes first copies the boxes back into the held clause.
 * ValidaControles is the only check, and it requires at least one payment month.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {
	/// <summary>
	/// Summary description for AdicionalAnuidadeUserControl.
	/// </summary>
	public class AdicionalAnuidadeUserControl : System.Windows.Forms.UserControl, IUserControlBindable {
		private System.Windows.Forms.Label labelLimitador;
		private System.Windows.Forms.Label labelMesesPagamento;
		/// <summary>
		/// The clause being edited. The constructor creates an empty one, so the getter has
		/// something to fill before any clause is assigned.
		/// </summary>
		private ELDETEC.Radar.Folha.Objetos.AdicionalAnuidade adicionalAnuidadeEditado;
		private WK.Windows.Forms.MesCheckableTextBox anuidadeMesCheckableTextBox;
		private WK.Windows.Forms.WKValorTextBox anuidadeLimitadorTextBox;
		private System.Windows.Forms.Label inicioVigenciaLabel;
		private WK.Windows.Forms.DataTextBox anuidadeInicioVigenciaTextBox;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AdicionalAnuidadeUserControl() {
			InitializeComponent();

			adicionalAnuidadeEditado = new AdicionalAnuidade();
		}

		/// <summary>
		/// Reading is not a pure get: each read overwrites the clause's months, limiter and start
		/// date with what the boxes hold at that moment.
		/// </summary>
		public ClausulaComIncidencia ClausulaEditada {
			get {
				RecuperaInformacoes();
				return adicionalAnuidadeEditado;
			}
			set {
				adicionalAnuidadeEditado = (AdicionalAnuidade)value;
				SetaInformacoes();
			}
		}

		public Type TipoClausula {
			get {
				return typeof(AdicionalAnuidade);
			}
		}

		public void HabilitaLimitador(bool enable) {
			anuidadeLimitadorTextBox.Enabled = enable;
			// Disabling also zeroes the box, so the next read of ClausulaEditada stores a limiter
			// of 0.
			if (!enable) anuidadeLimitadorTextBox.Valor = 0;
		}


		#region Métodos privados
		private void SetaInformacoes() {
			anuidadeMesCheckableTextBox.MesesSelecionados = adicionalAnuidadeEditado.MesesPagamento;
			anuidadeLimitadorTextBox.Valor = adicionalAnuidadeEditado.Limitador;
			// The limiter is editable when the clause is of the Anuidade kind or its value type is
			// Base; otherwise it is shown but locked.
			anuidadeLimitadorTextBox.Enabled = ((adicionalAnuidadeEditado != null) && (adicionalAnuidadeEditado.TipoAdicional == TipoAdicional.Anuidade)) || (adicionalAnuidadeEditado.TipoValor == TipoValor.Base);

            anuidadeInicioVigenciaTextBox.Data = adicionalAnuidadeEditado.InicioVigencia;
		}


		private void RecuperaInformacoes() {
			adicionalAnuidadeEditado.MesesPagamento = anuidadeMesCheckableTextBox.MesesSelecionados;
			// Limitador is an integer while the box is set for two decimal places, so the value
			// passes through Convert.ToInt32.
			adicionalAnuidadeEditado.Limitador = Convert.ToInt32(anuidadeLimitadorTextBox.Valor);
            adicionalAnuidadeEditado.InicioVigencia = anuidadeInicioVigenciaTextBox.Data;
		}
		#endregion

		public void FocusNoPrimeiroControle() {
			anuidadeLimitadorTextBox.Focus();
		}

		public void LimpaControles() {
			anuidadeMesCheckableTextBox.MesesSelecionados = null;
			anuidadeLimitadorTextBox.Valor = 0;
            anuidadeInicioVigenciaTextBox.Data = DateTime.MinValue;
		}

		public bool ValidaControles() {
			// If no month is selected, it shows a message on the hosting BaseForm, moves focus to
			// the picker and rejects the input.
			if (anuidadeMesCheckableTextBox.MesesSelecionados.Length == 0) {
				((BaseForm) this.FindForm()).MessageBox("Campo \"Meses Pagamento\" deve ser selecionado.");
				anuidadeMesCheckableTextBox.Focus();
				return false;
			} else
				return true;
		}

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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.anuidadeMesCheckableTextBox = new WK.Windows.Forms.MesCheckableTextBox();
            this.labelMesesPagamento = new System.Windows.Forms.Label();
            this.labelLimitador = new System.Windows.Forms.Label();
            this.anuidadeLimitadorTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.inicioVigenciaLabel = new System.Windows.Forms.Label();
            this.anuidadeInicioVigenciaTextBox = new WK.Windows.Forms.DataTextBox();
            this.SuspendLayout();
            // 
            // anuidadeMesCheckableTextBox
            // 
            this.anuidadeMesCheckableTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.anuidadeMesCheckableTextBox.Filtro = new string[] {
        "Nenhum"};
            this.anuidadeMesCheckableTextBox.Location = new System.Drawing.Point(319, 3);
            this.anuidadeMesCheckableTextBox.Name = "anuidadeMesCheckableTextBox";
            this.anuidadeMesCheckableTextBox.ReadOnly = true;
            this.anuidadeMesCheckableTextBox.Size = new System.Drawing.Size(77, 20);
            this.anuidadeMesCheckableTextBox.TabIndex = 4;
            this.anuidadeMesCheckableTextBox.Text = "(Nenhum)";
            // 
            // labelMesesPagamento
            // 
            this.labelMesesPagamento.Location = new System.Drawing.Point(215, 8);
            this.labelMesesPagamento.Name = "labelMesesPagamento";
            this.labelMesesPagamento.Size = new System.Drawing.Size(104, 15);
            this.labelMesesPagamento.TabIndex = 9;
            this.labelMesesPagamento.Text = "Meses Pagamento:";
            // 
            // labelLimitador
            // 
            this.labelLimitador.Location = new System.Drawing.Point(0, 11);
            this.labelLimitador.Name = "labelLimitador";
            this.labelLimitador.Size = new System.Drawing.Size(124, 15);
            this.labelLimitador.TabIndex = 8;
            this.labelLimitador.Text = "Lim. Tempo Serviço:";
            // 
            // anuidadeLimitadorTextBox
            // 
            this.anuidadeLimitadorTextBox.CasasDecimais = ((byte)(2));
            this.anuidadeLimitadorTextBox.Location = new System.Drawing.Point(106, 3);
            this.anuidadeLimitadorTextBox.MaximoInteiros = 14;
            this.anuidadeLimitadorTextBox.Name = "anuidadeLimitadorTextBox";
            this.anuidadeLimitadorTextBox.Size = new System.Drawing.Size(75, 20);
            this.anuidadeLimitadorTextBox.TabIndex = 3;
            this.anuidadeLimitadorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // inicioVigenciaLabel
            // 
            this.inicioVigenciaLabel.Location = new System.Drawing.Point(432, 8);
            this.inicioVigenciaLabel.Name = "inicioVigenciaLabel";
            this.inicioVigenciaLabel.Size = new System.Drawing.Size(91, 15);
            this.inicioVigenciaLabel.TabIndex = 10;
            this.inicioVigenciaLabel.Text = "Início Vigência:";
            // 
            // anuidadeInicioVigenciaTextBox
            // 
            this.anuidadeInicioVigenciaTextBox.Location = new System.Drawing.Point(520, 2);
            this.anuidadeInicioVigenciaTextBox.Name = "anuidadeInicioVigenciaTextBox";
            this.anuidadeInicioVigenciaTextBox.Size = new System.Drawing.Size(89, 20);
            this.anuidadeInicioVigenciaTextBox.TabIndex = 11;
            this.anuidadeInicioVigenciaTextBox.Text = "00/00/0000";
            // 
            // AdicionalAnuidadeUserControl
            // 
            this.Controls.Add(this.anuidadeInicioVigenciaTextBox);
            this.Controls.Add(this.inicioVigenciaLabel);
            this.Controls.Add(this.anuidadeLimitadorTextBox);
            this.Controls.Add(this.labelLimitador);
            this.Controls.Add(this.labelMesesPagamento);
            this.Controls.Add(this.anuidadeMesCheckableTextBox);
            this.Name = "AdicionalAnuidadeUserControl";
            this.Size = new System.Drawing.Size(613, 27);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

    }
}
