/*
 * Editor for an AdicionalPericulosidade clause with no fields of its own. ClausulaEditada stores
 * and returns the clause as given, the focus and clear methods do nothing and ValidaControles
 * always returns true.
 */
using System;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {

	public class AdicionalPericulosidadeUserControl : System.Windows.Forms.UserControl, IUserControlBindable {

		private AdicionalPericulosidade adicionalPericulosidadeEditado;

		private System.ComponentModel.Container components = null;

		public AdicionalPericulosidadeUserControl() {
			InitializeComponent();

			// A default clause is created so the getter has a value before the host assigns one.
			adicionalPericulosidadeEditado = new AdicionalPericulosidade();
		}
	
		public ClausulaComIncidencia ClausulaEditada {
			get {
				return adicionalPericulosidadeEditado;
			}
			set {
				adicionalPericulosidadeEditado = (AdicionalPericulosidade) value;
			}
		}

		public Type TipoClausula {
			get {
				return typeof(AdicionalPericulosidade);
			}
		}

		public void FocusNoPrimeiroControle() {
		}

		public void LimpaControles() {
		}

		public bool ValidaControles() {
			return true;
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent() {
			this.SuspendLayout();
			this.Name = "AdicionalPericulosidadeUserControl";
			this.Size = new System.Drawing.Size(424, 10);
			this.ResumeLayout(false);
		}

	}
}
