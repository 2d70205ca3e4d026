/*
 * Lets the user enter a service-time range, "from" and "to" as whole numbers, in a unit (months or
 * years) picked in a combo box. The public properties read and write the two text boxes and the
 * combo directly. When either box is validated, a shared handler rebuilds the IncidenciaValidator
 * that the Validador property returns. Callers should read Validador after validation to learn
 * whether the range passed.
 */
namespace FPSind
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using WK;
	using WK.Windows.Forms;
	using ELDETEC.Radar.Folha.Objetos;
	using ELDETEC.Radar.Folha.Windows;

	/// <summary>
	/// Summary description for IncidenciaTempoServicoUserControl.
	/// </summary>
	public class IncidenciaTempoServicoUserControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private WKTextBox deTextBox;
		private WKTextBox ateTextBox;
		private ELDETEC.Radar.Folha.Windows.TipoPeriodoComboBox tipoPeriodoComboBox;
		private System.Windows.Forms.Label periodoDescricaoLabel;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays null until the first Validating event on either text box, and is replaced by a new
		/// instance on every later one.
		/// </summary>
		private IncidenciaValidator validador = null;

		#region CONSTRUTOR

		public IncidenciaTempoServicoUserControl()
		{
			InitializeComponent();

			// Runs after InitializeComponent, so the combo exists and its SelectedIndexChanged
			// handler is already attached.
			tipoPeriodoComboBox.TipoPeriodoSelecionado = TipoPeriodo.Meses;
		}

		#endregion

		#region PROPRIEDADES

		/// <summary>
		/// Período inicial do Tempo de Serviço
		/// </summary>
		public ushort InicioTempoServico
		{
			get { return(Conversao.ParaUshort(this.deTextBox.Text)); }
			set { this.deTextBox.Text = value.ToString(); }
		}

		/// <summary>
		/// Período final do Tempo de Serviço
		/// </summary>
		public ushort FimTempoServico
		{
			get {return(Conversao.ParaUshort(this.ateTextBox.Text));}
			set 
			{ 
				// Zero is shown as an empty box, which the validation treats as an open-ended
				// range.
				if (value == 0)
					this.ateTextBox.Text = string.Empty;
				else
					this.ateTextBox.Text = value.ToString();
			}
		}

		/// <summary>
		/// Período Inicial/Final do Tempo de Serviço
		/// </summary>
		public TipoPeriodo TipoPeriodo
		{
			get { return(this.tipoPeriodoComboBox.TipoPeriodoSelecionado); }
			set { this.tipoPeriodoComboBox.TipoPeriodoSelecionado = value; }
		}

		/// <summary>
		/// Validador do controle. Caso seja feita alguma configuração no controle,
		/// fazer um levantamento desta informação.
		/// </summary>
		public IncidenciaValidator Validador
		{
			get { return(validador); }
		}

		#endregion

		#region DISPOSE

		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region WINDOWS

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.periodoDescricaoLabel = new System.Windows.Forms.Label();
			this.deTextBox = new WKTextBox();
			this.ateTextBox = new WKTextBox();
			this.tipoPeriodoComboBox = new ELDETEC.Radar.Folha.Windows.TipoPeriodoComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(24, 16);
			this.label1.TabIndex = 3;
			this.label1.Text = "De:";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(103, 6);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(26, 16);
			this.label2.TabIndex = 4;
			this.label2.Text = "até";
			// 
			// periodoDescricaoLabel
			// 
			this.periodoDescricaoLabel.Location = new System.Drawing.Point(306, 6);
			this.periodoDescricaoLabel.Name = "periodoDescricaoLabel";
			this.periodoDescricaoLabel.Size = new System.Drawing.Size(46, 16);
			this.periodoDescricaoLabel.TabIndex = 5;
			this.periodoDescricaoLabel.Text = "mês(es)";
			// 
			// deTextBox
			// 
			this.deTextBox.Location = new System.Drawing.Point(37, 2);
			this.deTextBox.Name = "deTextBox";
			this.deTextBox.Numerico = true;
			this.deTextBox.Size = new System.Drawing.Size(56, 20);
			this.deTextBox.TabIndex = 0;
			this.deTextBox.Text = "";
			this.deTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.deTextBox_Validating);
			// 
			// ateTextBox
			// 
			this.ateTextBox.Location = new System.Drawing.Point(133, 2);
			this.ateTextBox.Name = "ateTextBox";
			this.ateTextBox.Numerico = true;
			this.ateTextBox.Size = new System.Drawing.Size(56, 20);
			this.ateTextBox.TabIndex = 1;
			this.ateTextBox.Text = "";
			this.ateTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.deTextBox_Validating);
			// 
			// tipoPeriodoComboBox
			// 
			this.tipoPeriodoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoPeriodoComboBox.Filtro = new string[] {
														 "Nenhum",
														 "Dia"};
			this.tipoPeriodoComboBox.Location = new System.Drawing.Point(211, 1);
			this.tipoPeriodoComboBox.Name = "tipoPeriodoComboBox";
			this.tipoPeriodoComboBox.Size = new System.Drawing.Size(88, 21);
			this.tipoPeriodoComboBox.TabIndex = 2;
			this.tipoPeriodoComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoPeriodoComboBox_SelectedIndexChanged);
			// 
			// IncidenciaTempoServicoUserControl
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.tipoPeriodoComboBox,
																		  this.ateTextBox,
																		  this.deTextBox,
																		  this.periodoDescricaoLabel,
																		  this.label2,
																		  this.label1});
			this.Name = "IncidenciaTempoServicoUserControl";
			this.Size = new System.Drawing.Size(360, 24);
			this.ResumeLayout(false);

		}
		#endregion

		#region TRATAMENTO DE EVENTOS DE FORMULARIO

		/// <summary>
		/// Only Meses and Anos change the unit label; any other selection leaves the previous text
		/// in place.
		/// </summary>
		private void tipoPeriodoComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (((TipoPeriodoComboBox)sender).TipoPeriodoSelecionado == TipoPeriodo.Meses)
				this.periodoDescricaoLabel.Text = "Mês(es)";
			else if (((TipoPeriodoComboBox)sender).TipoPeriodoSelecionado == TipoPeriodo.Anos)
				this.periodoDescricaoLabel.Text = "Ano(s)";
		}

		#endregion

		#region VALIDACAO

		/// <summary>
		/// Both text boxes use this handler. It never sets e.Cancel, so focus can always leave the
		/// box, and the result is seen only through Validador.
		/// </summary>
		private void deTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			validador = new IncidenciaValidator();
			// Equal values also fail, so 5 to 5 is rejected and only 5 to 6 passes. An empty "to"
			// box, which FimTempoServico shows for zero, leaves the range open.
			if (Conversao.ParaDecimal(this.ateTextBox.Text) != 0 && Conversao.ParaDecimal(this.ateTextBox.Text) <= Conversao.ParaDecimal(this.deTextBox.Text))
			{
				validador.Message = "Tempo de serviço inicial deve ser menor que tempo de serviço final.";
				validador.Valid = false;
				// On failure, focus is sent to the "from" box even when the "to" box was the one
				// being validated.
				validador.SetControlToFocus(this.deTextBox);
			}
		}

		#endregion

	} //FIM CLASSE
}
