/*
 * Edits an AdicionalNoturno clause as a night period entered in two HH:MM mask boxes, one for the
 * start and one for the end. Assigning ClausulaEditada fills the boxes from the clause; reading it
 * copies the boxes back and marks the clause's value type as Base. ValidaControles rejects either
 * box left at Hora.MinValue, which is also the value LimpaControles puts in both.
 */
using System;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {

	/// <summary>
	/// Summary description for AdicionalNoturno.
	/// </summary>
	public class AdicionalNoturnoUserControl : System.Windows.Forms.UserControl, IUserControlBindable {
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private AdicionalNoturno adicionalNoturnoEditado;
		private WK.Windows.Forms.HoraTextBox noturnoInicioHorasControl;
		private WK.Windows.Forms.HoraTextBox noturnoFimHorasControl;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public AdicionalNoturnoUserControl() {
			InitializeComponent();
            adicionalNoturnoEditado = new AdicionalNoturno();
		}
	
		/// <summary>
		/// Setting casts to AdicionalNoturno, so a clause of another type throws an
		/// InvalidCastException.
		/// </summary>
		public ClausulaComIncidencia ClausulaEditada {
			get {
				RecuperaInformacoes();
				return adicionalNoturnoEditado;
			}
			set {
				adicionalNoturnoEditado = (AdicionalNoturno) value;
				SetaInformacoes();
			}
		}

		/// <summary>
		/// Always null; this control offers no base-value combo box.
		/// </summary>
		public TipoValorBaseComboBox TipoValorBaseComboBox {
			get {
				return null;
			}
		}

        public Type TipoClausula {
            get {
                return typeof(AdicionalNoturno);
            }
        }

        #region Métodos privados
		private void SetaInformacoes() {
			noturnoInicioHorasControl.HoraValue = adicionalNoturnoEditado.InicioHorarioNoturno;
			noturnoFimHorasControl.HoraValue = adicionalNoturnoEditado.FimHorarioNoturno;
		}
		
		private void RecuperaInformacoes() {
			adicionalNoturnoEditado.InicioHorarioNoturno = noturnoInicioHorasControl.HoraValue;
			adicionalNoturnoEditado.FimHorarioNoturno = noturnoFimHorasControl.HoraValue;
			// Every read forces TipoValor to Base, whatever value the assigned clause carried.
			adicionalNoturnoEditado.TipoValor = TipoValor.Base;
		}
		#endregion

		public void FocusNoPrimeiroControle() {
			noturnoInicioHorasControl.Focus();
		}

		/// <summary>
		/// Resetting to Hora.MinValue means a cleared control fails ValidaControles until both
		/// times are typed again.
		/// </summary>
		public void LimpaControles() {
			noturnoInicioHorasControl.HoraValue = Hora.MinValue;
			noturnoFimHorasControl.HoraValue = Hora.MinValue;
		}

		public bool ValidaControles() {
			// The start is checked before the end, so with both empty only the start message shows
			// and focus lands on the start box. Each message also passes the box's NomeModulo.
			if (noturnoInicioHorasControl.HoraValue == Hora.MinValue) {
				((BaseForm) this.FindForm()).MessageBox("Período inicial do adicional noturno deve ser informado.", noturnoInicioHorasControl.NomeModulo);
				noturnoInicioHorasControl.Focus();
				return false;
			} else if (noturnoFimHorasControl.HoraValue == Hora.MinValue) {
				((BaseForm) this.FindForm()).MessageBox("Período final do adicional noturno deve ser informado.", noturnoFimHorasControl.NomeModulo);
				noturnoFimHorasControl.Focus();
				return false;
			} else
				return true;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			if( disposing ){
				if(components != null){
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
		private void InitializeComponent(){
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.noturnoInicioHorasControl = new WK.Windows.Forms.HoraTextBox();
			this.noturnoFimHorasControl = new WK.Windows.Forms.HoraTextBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(0, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 13);
			this.label1.TabIndex = 5;
			this.label1.Text = "Período:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(151, 7);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(22, 13);
			this.label4.TabIndex = 10;
			this.label4.Text = "até";
			// 
			// noturnoInicioHorasControl
			// 
			this.noturnoInicioHorasControl.Location = new System.Drawing.Point(106, 3);
			this.noturnoInicioHorasControl.Mask = "00:00";
			this.noturnoInicioHorasControl.Name = "noturnoInicioHorasControl";
			this.noturnoInicioHorasControl.PromptChar = '0';
			this.noturnoInicioHorasControl.Size = new System.Drawing.Size(40, 20);
			this.noturnoInicioHorasControl.TabIndex = 0;
			this.noturnoInicioHorasControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// noturnoFimHorasControl
			// 
			this.noturnoFimHorasControl.Location = new System.Drawing.Point(180, 3);
			this.noturnoFimHorasControl.Mask = "00:00";
			this.noturnoFimHorasControl.Name = "noturnoFimHorasControl";
			this.noturnoFimHorasControl.PromptChar = '0';
			this.noturnoFimHorasControl.Size = new System.Drawing.Size(40, 20);
			this.noturnoFimHorasControl.TabIndex = 1;
			this.noturnoFimHorasControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// AdicionalNoturnoUserControl
			// 
			this.Controls.Add(this.noturnoFimHorasControl);
			this.Controls.Add(this.noturnoInicioHorasControl);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Name = "AdicionalNoturnoUserControl";
			this.Size = new System.Drawing.Size(237, 24);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
