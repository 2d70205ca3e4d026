/*
 * Editor for an AdicionalInsalubridade clause that has no input controls. ClausulaEditada hands
 * back the assigned clause unchanged, the focus and clear methods do nothing and validation always
 * passes. It still answers IUserControlBindable, naming the clause type through TipoClausula.
 */
using System;
using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {
	/// <summary>
	/// Summary description for AdicionalInsalubridadeUserControl.
	/// </summary>
	public class AdicionalInsalubridadeUserControl : System.Windows.Forms.UserControl, IUserControlBindable {
		
		/// <summary>
		/// Starts as a new AdicionalInsalubridade, so reading ClausulaEditada before any assignment
		/// returns a default clause rather than null.
		/// </summary>
		private AdicionalInsalubridade adicionalInsalubridadeEditado;

		private System.ComponentModel.Container components = null;

		public AdicionalInsalubridadeUserControl() {
			InitializeComponent();
			adicionalInsalubridadeEditado = new AdicionalInsalubridade();
		}
	
		public ClausulaComIncidencia ClausulaEditada {
			get {
				return adicionalInsalubridadeEditado;
			}
			set {
                adicionalInsalubridadeEditado = (AdicionalInsalubridade)value;
			}
		}

		public Type TipoClausula {
			get {
				return typeof(AdicionalInsalubridade);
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
			this.Name = "AdicionalInsalubridadeUserControl";
			this.Size = new System.Drawing.Size(424, 10);
			this.ResumeLayout(false);
		}
	}
}
