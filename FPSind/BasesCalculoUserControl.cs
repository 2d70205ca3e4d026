/*
 * Shows a panel, titled "Bases de Cálculo", that holds an inner control for editing the
 * calculation bases of an event. The constructor sets that inner control's filters, and the get,
 * set and clear methods pass arrays straight through to its BasesCalculoEvento property. The inner
 * control is docked to fill a group box, which in turn fills this control.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using Syncfusion.Windows.Forms.Grid;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Summary description for BasesCalculoUserControl.
	/// </summary>
	public class BasesCalculoUserControl : DataUserControl
	{
        private System.Windows.Forms.GroupBox basesCalculoGroupBox;
		private ELDETEC.Radar.Folha.Windows.BaseCalculoEventoUserControl baseCalculoEventoUserControl;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public BasesCalculoUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The filters are set after InitializeComponent because the inner control is only
			// created there. The value-type filter gets an empty array, and the base-type filter
			// gets the fixed list of base kinds below.
			baseCalculoEventoUserControl.FiltroTipoValorEvento = new string[] { 
			};
			baseCalculoEventoUserControl.FiltroTipoBaseEvento = new string[] { 
				"Acumulador", 
				"Evento",
				"Base Remuneração", 
				"Base Remuneração CAGED", 
                "Base FGTS Mensal",
                "Base FGTS 13º", 
                "Base FGTS 13º Adiantamento", 
				"Base FGTS Férias",
				"Base FGTS Rescisão",
                "Base INSS Mensal",
				"Base INSS 13º",
				"Base INSS Férias",
				"Base INSS Rescisão",
                "Base IRRF Mensal",
                "Base IRRF 13º",
				"Base IRRF Férias",
				"Base IRRF Participação Lucros",
				"Base IRRF Rescisão",
                "Base IRRF Férias Rescisão",
                "Base INSS Diferenças",
                "Base IRRF Diferenças",
                "Base INSS Diferenças 13º",
                "Base IRRF Diferenças 13º",
				"Base FGTS Diferenças",
				"Base FGTS Aviso Prévio Indenizado",
                "Base FGTS 13º Indenizado",
				"Base INSS Devolução 13º",
				"Base IRRF Devolução 13º",
                "Base INSS Devolução Férias"
			};
		}

		/// <summary>
		/// The designer starts BasesCalculoEvento as a zero-length array, so this is false on a new
		/// control until items are set.
		/// </summary>
		public bool TemBasesCalculo()
		{
			// After LimpaBasesCalculo the list is empty, so this returns false.
			return (baseCalculoEventoUserControl.BasesCalculoEvento.Length > 0);
		}
        public BaseCalculoEvento[] GetBasesCalculo()
		{
            return baseCalculoEventoUserControl.BasesCalculoEvento;
		}

        public void SetBasesCalculo(BaseCalculoEvento[] items)
		{
			// While the control is disabled, the call does nothing and the items already shown
			// stay as they were.
			if (Enabled)
                baseCalculoEventoUserControl.BasesCalculoEvento = items;
		}

		public void LimpaBasesCalculo()
		{
			// Clears by assigning null rather than a zero-length array.
			baseCalculoEventoUserControl.BasesCalculoEvento = null;
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so it stays null and only the base
			// disposal runs.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.basesCalculoGroupBox = new System.Windows.Forms.GroupBox();
            this.baseCalculoEventoUserControl = new ELDETEC.Radar.Folha.Windows.BaseCalculoEventoUserControl();
            this.basesCalculoGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // basesCalculoGroupBox
            // 
            this.basesCalculoGroupBox.Controls.Add(this.baseCalculoEventoUserControl);
            this.basesCalculoGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basesCalculoGroupBox.Location = new System.Drawing.Point(0, 0);
            this.basesCalculoGroupBox.Name = "basesCalculoGroupBox";
            this.basesCalculoGroupBox.Size = new System.Drawing.Size(624, 272);
            this.basesCalculoGroupBox.TabIndex = 1;
            this.basesCalculoGroupBox.TabStop = false;
            this.basesCalculoGroupBox.Text = "Bases de Cálculo";
            // 
            // baseCalculoEventoUserControl
            // 
            this.baseCalculoEventoUserControl.BasesCalculoEvento = new ELDETEC.Radar.Folha.Objetos.BaseCalculoEvento[0];
            this.baseCalculoEventoUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseCalculoEventoUserControl.Location = new System.Drawing.Point(3, 16);
            this.baseCalculoEventoUserControl.Name = "baseCalculoEventoUserControl";
            this.baseCalculoEventoUserControl.Size = new System.Drawing.Size(618, 253);
            this.baseCalculoEventoUserControl.TabIndex = 0;
            // 
            // BasesCalculoUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.basesCalculoGroupBox);
            this.Name = "BasesCalculoUserControl";
            this.Size = new System.Drawing.Size(624, 272);
            this.basesCalculoGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
