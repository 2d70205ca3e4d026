/*
 * Edit form for adicionais whose records come from an AdicionalRegistroEditor passed to the base
 * form. Grid columns and data fields are tied to the record's properties by the name strings in
 * InitializeComponent. The validators require a description and a code from 1 to 65535.
 */
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using WK;
using WK.Windows.Forms;

namespace FPAdicional
{
	/// <summary>
	/// "Cadastro de Adicionais": a lista dos adicionais da empresa e os dados de um adicional.
	/// </summary>
	public class MainForm : RadarCadastroForm
	{
		private WKGridColumn codigoGridColumn;
		private WKGridColumn descricaoGridColumn;
		private WKGridColumn tipoGridColumn;
		private WKGridColumn valorGridColumn;
		private WKGridColumn tipoValorGridColumn;
		private System.Windows.Forms.Label codigoLabel;
		private WKTextBox codigoTextBox;
		private System.Windows.Forms.Label descricaoLabel;
		private WKTextBox descricaoTextBox;
		private System.Windows.Forms.Label tipoLabel;
		private BaseEnumComboBox tipoComboBox;
		private System.Windows.Forms.Label valorLabel;
		private WKValorTextBox valorTextBox;
		private System.Windows.Forms.Label tipoValorLabel;
		private BaseEnumComboBox tipoValorComboBox;
		private WK.Windows.Forms.Validators.RequiredFieldValidator codigoRequiredFieldValidator;
		private WK.Windows.Forms.Validators.NumericValidator codigoNumericValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator descricaoRequiredFieldValidator;

		public MainForm()
			: base(new AdicionalRegistroEditor())
		{
			InitializeComponent();
			// Set after InitializeComponent, which is where the combo boxes are created.
			tipoComboBox.EnumType = typeof(TipoAdicional);
			tipoValorComboBox.EnumType = typeof(TipoValor);
		}

		/// <summary>
		/// The code box takes up to five digits, so a value such as 70000 fits there but fails the
		/// numeric validator.
		/// </summary>
		private void InitializeComponent()
		{
			this.codigoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.descricaoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.tipoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.valorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.tipoValorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.codigoLabel = new System.Windows.Forms.Label();
			this.codigoTextBox = new WK.Windows.Forms.WKTextBox();
			this.descricaoLabel = new System.Windows.Forms.Label();
			this.descricaoTextBox = new WK.Windows.Forms.WKTextBox();
			this.tipoLabel = new System.Windows.Forms.Label();
			this.tipoComboBox = new WK.Windows.Forms.BaseEnumComboBox();
			this.valorLabel = new System.Windows.Forms.Label();
			this.valorTextBox = new WK.Windows.Forms.WKValorTextBox();
			this.tipoValorLabel = new System.Windows.Forms.Label();
			this.tipoValorComboBox = new WK.Windows.Forms.BaseEnumComboBox();
			this.codigoRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
			this.codigoNumericValidator = new WK.Windows.Forms.Validators.NumericValidator();
			this.descricaoRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
			this.dataPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// wkGrid
			// 
			this.wkGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
			this.codigoGridColumn,
			this.descricaoGridColumn,
			this.tipoGridColumn,
			this.valorGridColumn,
			this.tipoValorGridColumn});
			// 
			// codigoGridColumn
			// 
			this.codigoGridColumn.DefaultWidth = 60;
			this.codigoGridColumn.MappingName = "Codigo";
			this.codigoGridColumn.Text = "Código";
			// 
			// descricaoGridColumn
			// 
			this.descricaoGridColumn.DefaultWidth = 240;
			this.descricaoGridColumn.MappingName = "Descricao";
			this.descricaoGridColumn.Text = "Descrição";
			// 
			// tipoGridColumn
			// 
			this.tipoGridColumn.MappingName = "TipoAdicional";
			this.tipoGridColumn.Text = "Tipo";
			// 
			// valorGridColumn
			// 
			this.valorGridColumn.DefaultWidth = 80;
			this.valorGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
			this.valorGridColumn.MappingName = "Valor";
			this.valorGridColumn.Text = "Valor";
			// 
			// tipoValorGridColumn
			// 
			this.tipoValorGridColumn.DefaultWidth = 80;
			this.tipoValorGridColumn.MappingName = "TipoValor";
			this.tipoValorGridColumn.Text = "Tipo Valor";
			// 
			// codigoLabel
			// 
			this.codigoLabel.AutoSize = true;
			this.codigoLabel.Location = new System.Drawing.Point(12, 43);
			this.codigoLabel.Name = "codigoLabel";
			this.codigoLabel.Text = "Código:";
			// 
			// codigoTextBox
			// 
			this.formDataBinder.SetBindProperty(this.codigoTextBox, "Codigo");
			this.codigoTextBox.Location = new System.Drawing.Point(90, 40);
			this.codigoTextBox.MaxLength = 5;
			this.codigoTextBox.Name = "codigoTextBox";
			this.codigoTextBox.Numerico = true;
			this.codigoTextBox.Size = new System.Drawing.Size(80, 20);
			this.codigoTextBox.TabIndex = 0;
			// 
			// descricaoLabel
			// 
			this.descricaoLabel.AutoSize = true;
			this.descricaoLabel.Location = new System.Drawing.Point(12, 69);
			this.descricaoLabel.Name = "descricaoLabel";
			this.descricaoLabel.Text = "Descrição:";
			// 
			// descricaoTextBox
			// 
			this.formDataBinder.SetBindProperty(this.descricaoTextBox, "Descricao");
			this.descricaoTextBox.Location = new System.Drawing.Point(90, 66);
			this.descricaoTextBox.MaxLength = 60;
			this.descricaoTextBox.Name = "descricaoTextBox";
			this.descricaoTextBox.Size = new System.Drawing.Size(400, 20);
			this.descricaoTextBox.TabIndex = 1;
			// 
			// tipoLabel
			// 
			this.tipoLabel.AutoSize = true;
			this.tipoLabel.Location = new System.Drawing.Point(12, 96);
			this.tipoLabel.Name = "tipoLabel";
			this.tipoLabel.Text = "Tipo:";
			// 
			// tipoComboBox
			// 
			this.formDataBinder.SetBindProperty(this.tipoComboBox, "TipoAdicional");
			this.tipoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoComboBox.Location = new System.Drawing.Point(90, 92);
			this.tipoComboBox.Name = "tipoComboBox";
			this.tipoComboBox.Size = new System.Drawing.Size(160, 21);
			this.tipoComboBox.TabIndex = 2;
			// 
			// valorLabel
			// 
			this.valorLabel.AutoSize = true;
			this.valorLabel.Location = new System.Drawing.Point(12, 123);
			this.valorLabel.Name = "valorLabel";
			this.valorLabel.Text = "Valor:";
			// 
			// valorTextBox
			// 
			this.formDataBinder.SetBindProperty(this.valorTextBox, "Valor");
			this.valorTextBox.Location = new System.Drawing.Point(90, 120);
			this.valorTextBox.Name = "valorTextBox";
			this.valorTextBox.Size = new System.Drawing.Size(80, 20);
			this.valorTextBox.TabIndex = 3;
			this.valorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tipoValorLabel
			// 
			this.tipoValorLabel.AutoSize = true;
			this.tipoValorLabel.Location = new System.Drawing.Point(190, 123);
			this.tipoValorLabel.Name = "tipoValorLabel";
			this.tipoValorLabel.Text = "Tipo Valor:";
			// 
			// tipoValorComboBox
			// 
			this.formDataBinder.SetBindProperty(this.tipoValorComboBox, "TipoValor");
			this.tipoValorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoValorComboBox.Location = new System.Drawing.Point(260, 119);
			this.tipoValorComboBox.Name = "tipoValorComboBox";
			this.tipoValorComboBox.Size = new System.Drawing.Size(120, 21);
			this.tipoValorComboBox.TabIndex = 4;
			// 
			// formValidator
			// 
			this.formValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
			this.codigoRequiredFieldValidator,
			this.codigoNumericValidator,
			this.descricaoRequiredFieldValidator});
			// 
			// codigoRequiredFieldValidator
			// 
			this.codigoRequiredFieldValidator.ControlToValidate = this.codigoTextBox;
			this.codigoRequiredFieldValidator.ErrorMessage = "É necessário informar um código";
			// 
			// codigoNumericValidator
			// 
			this.codigoNumericValidator.ControlToValidate = this.codigoTextBox;
			this.codigoNumericValidator.ErrorMessage = "O código possui um valor que excede o tamanho permitido";
			this.codigoNumericValidator.MaxValue = "65535";
			this.codigoNumericValidator.MinValue = "1";
			this.codigoNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.UnsignedInteger;
			// 
			// descricaoRequiredFieldValidator
			// 
			this.descricaoRequiredFieldValidator.ControlToValidate = this.descricaoTextBox;
			this.descricaoRequiredFieldValidator.ErrorMessage = "É necessário informar uma descrição";
			// 
			// dataPanel
			// 
			this.dataPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.codigoLabel,
			this.codigoTextBox,
			this.descricaoLabel,
			this.descricaoTextBox,
			this.tipoLabel,
			this.tipoComboBox,
			this.valorLabel,
			this.valorTextBox,
			this.tipoValorLabel,
			this.tipoValorComboBox});
			// 
			// MainForm
			// 
			this.Name = "MainForm";
			this.dataPanel.ResumeLayout(false);
			this.dataPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
