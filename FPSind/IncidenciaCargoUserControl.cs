/*
 * Text box for a cargo code, read as a ushort through Conversao.ParaUshort. Setting 0 clears the
 * box, so a zero code shows as empty.
 */
using System.Windows.Forms;
using WK;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência pelo código do cargo.
	/// </summary>
	public class IncidenciaCargoUserControl : UserControl
	{
		private Label cargoLabel;
		private WKTextBox cargoTextBox;

		public IncidenciaCargoUserControl()
		{
			InitializeComponent();
		}

		public ushort IDCargo
		{
			get { return Conversao.ParaUshort(cargoTextBox.Text); }
			set { cargoTextBox.Text = value != 0 ? value.ToString() : string.Empty; }
		}

		public string CargoDescricao
		{
			get { return "Cargo " + IDCargo; }
		}

		private void InitializeComponent()
		{
			this.cargoLabel = new System.Windows.Forms.Label();
			this.cargoTextBox = new WK.Windows.Forms.WKTextBox();
			this.SuspendLayout();
			// 
			// cargoLabel
			// 
			this.cargoLabel.Location = new System.Drawing.Point(8, 6);
			this.cargoLabel.Name = "cargoLabel";
			this.cargoLabel.Size = new System.Drawing.Size(40, 16);
			this.cargoLabel.Text = "Cargo:";
			// 
			// cargoTextBox
			// 
			this.cargoTextBox.Location = new System.Drawing.Point(52, 2);
			this.cargoTextBox.MaxLength = 5;
			this.cargoTextBox.Name = "cargoTextBox";
			this.cargoTextBox.Numerico = true;
			this.cargoTextBox.Size = new System.Drawing.Size(60, 20);
			this.cargoTextBox.TabIndex = 0;
			// 
			// IncidenciaCargoUserControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.cargoLabel, this.cargoTextBox });
			this.Size = new System.Drawing.Size(120, 24);
			this.ResumeLayout(false);
		}
	}
}
