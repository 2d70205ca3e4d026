/*
 * Field-less editor for an AdicionalQuebraCaixa clause, built on WKUserControl rather than
 * UserControl. The clause set through ClausulaEditada is returned untouched, the focus and clear
 * methods have nothing to act on, and validation always succeeds.
 */
using System;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {

	public class AdicionalQuebraCaixaUserControl : WKUserControl, IUserControlBindable {

		private AdicionalQuebraCaixa adicionalQuebraCaixaEditado;

		private System.ComponentModel.Container components = null;

		public AdicionalQuebraCaixaUserControl() {
			InitializeComponent();
			adicionalQuebraCaixaEditado = new AdicionalQuebraCaixa();
		}
	
		public ClausulaComIncidencia ClausulaEditada {
			get {
				return adicionalQuebraCaixaEditado;
			}
			set {
				// The cast rejects any clause that is not an AdicionalQuebraCaixa with an
				// InvalidCastException.
				adicionalQuebraCaixaEditado = (AdicionalQuebraCaixa) value;
			}
		}

		public Type TipoClausula {
			get {
				return typeof(AdicionalQuebraCaixa);
			}
		}

		public void FocusNoPrimeiroControle() {
		}

		public void LimpaControles() {
		}

		public bool ValidaControles() {
			return true;
		}

		protected override void Dispose( bool disposing ){
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.SuspendLayout();
			this.Name = "AdicionalQuebraCaixaUserControl";
			this.Size = new System.Drawing.Size(424, 10);
			this.ResumeLayout(false);
		}
	}
}
