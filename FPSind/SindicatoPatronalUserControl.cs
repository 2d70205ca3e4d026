/*
 * Edits a working copy of a union-contribution record: a contribution type, a single rate or
 * amount, a list of contribution classes (ceiling, rate and amount to add) and a list of payment
 * dates. The host calls OnMostraRegistros, which clones the first record into the
 * sindicatoPatronal field, fills the controls and grids, and chooses which panels are visible. The
 * two ItensEditor handlers then insert, alter and remove items on that clone and rebind the grids
 * after each change. OnRecuperaRegistros copies the lists, type and rate back onto the host's
 * record. SetFormValidator adds a type validator to the host's validator, and
 * DesabilitaTipoContribuicaoCompareValidator and Dispose remove it again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WK;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using Syncfusion.Windows.Forms.Grid;
using WK.Windows.Forms.Validators;

namespace FPSind
{
    public class SindicatoPatronalUserControl : WK.Windows.Forms.DataUserControl
    {
        private ELDETEC.Radar.Folha.Windows.TipoContribuicaoComboBox tipoContribuicaoComboBox;
        private System.Windows.Forms.GroupBox classeGroupBox;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Three columns: the first has no MappingName, so classeContribuicaoGrid_LoadCellStyle
        /// builds its text as a value range from neighbouring rows.
        /// </summary>
        private WK.Windows.Forms.WKGrid classeContribuicaoGrid;
        private WK.Windows.Forms.WKGridColumn classeGridColumn;
        private WK.Windows.Forms.WKGridColumn aliquotaGridColumn;
        private WK.Windows.Forms.WKGridColumn parcelaGridColumn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox datasGroupBox;
        private WK.Windows.Forms.WKGrid datasGrid;
        private WK.Windows.Forms.WKGridColumn dataGridColumn;
        private WK.Windows.Forms.DataTextBox dataTextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button adicionarDataButton;
        private System.Windows.Forms.Button alterarDataButton;
        private System.Windows.Forms.Button removerDataButton;
        private System.Windows.Forms.Label contribuicaoLabel;
        private System.Windows.Forms.Button removerClasseButton;
        private System.Windows.Forms.Button alterarClasseButton;
        private System.Windows.Forms.Button adicionarClasseButton;
        /// <summary>
        /// The three value boxes below edit the class being inserted or altered and are filled and
        /// read only by classesItensEditor_Acao.
        /// </summary>
        private WK.Windows.Forms.WKValorTextBox parcelaTextBox;
        private WK.Windows.Forms.WKValorTextBox aliquotaTextBox;
        private WK.Windows.Forms.WKValorTextBox valorClasseTextBox;
        /// <summary>
        /// Holds the single rate or amount used by the "valores" types; its TipoValor and Opcoes
        /// are changed at runtime per contribution type.
        /// </summary>
        private WK.Windows.Forms.WKValorTextBox valorContribuicaoTextBox;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Both editors are created only at runtime in the constructor, so in design mode they stay
        /// null.
        /// </summary>
        private WK.Windows.Forms.ItensEditor classesItensEditor;
        private WK.Windows.Forms.ItensEditor datasItensEditor;

        /// <summary>
        /// Working copy that all grid edits change; OnMostraRegistros replaces it with a clone, and
        /// OnRecuperaRegistros copies its contents back to the host's record.
        /// </summary>
        private ELDETEC.Radar.Folha.Objetos.SindicatoPatronal sindicatoPatronal;
        private WK.Windows.Forms.Validators.FormValidator classesFormValidator;
        /// <summary>
        /// Host's validator, kept so the type validator can later be removed from it; null until
        /// SetFormValidator runs.
        /// </summary>
        private WK.Windows.Forms.Validators.FormValidator mainFormFormValidator;
        private WK.Windows.Forms.Validators.CompareValidator tipoContribuicaoCompareValidator;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Only the type combo box and the rate box carry bind properties in InitializeComponent;
        /// every other control is set to no binding.
        /// </summary>
        private WK.Windows.Forms.FormDataBinder patronalFormDataBinder;

        public SindicatoPatronalUserControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Set in code after InitializeComponent so these values win over whatever the designer
            // assigned to the columns.
            aliquotaGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
            parcelaGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;

            // The editors and the business object are built only at runtime; in design mode those
            // fields stay null.
            if (!DesignMode)
            {
                // Typed with ClasseContribuicao to match the cast of e.ObjetoEmEdicao in
                // classesItensEditor_Acao; the editor drives its buttons and grid and reports each
                // phase through Acao.
                classesItensEditor = new WK.Windows.Forms.ItensEditor(typeof(ClasseContribuicao));
                classesItensEditor.AdicionarButton = adicionarClasseButton;
                classesItensEditor.AlterarButton = alterarClasseButton;
                classesItensEditor.RemoverButton = removerClasseButton;
                classesItensEditor.Grid = classeContribuicaoGrid;
                classesItensEditor.Acao += new WK.Windows.Forms.ItensEditorEventHandler(classesItensEditor_Acao);

                // Typed with DateTime, matching the unboxing of e.ObjetoEmEdicao in
                // datasItensEditor_Acao.
                datasItensEditor = new WK.Windows.Forms.ItensEditor(typeof(DateTime));
                datasItensEditor.AdicionarButton = adicionarDataButton;
                datasItensEditor.AlterarButton = alterarDataButton;
                datasItensEditor.RemoverButton = removerDataButton;
                datasItensEditor.Grid = datasGrid;
                datasItensEditor.Acao += new WK.Windows.Forms.ItensEditorEventHandler(datasItensEditor_Acao);

                // Empty record so the handlers have an object before the host first calls
                // OnMostraRegistros.
                sindicatoPatronal = new ELDETEC.Radar.Folha.Objetos.SindicatoPatronal();

                // Every panel stays hidden until a contribution type is shown or chosen.
                ShowNothing();
            }
        }

        /// <summary>
        /// Makes the contribution type optional by taking its validator out of the host's list; it
        /// relies on SetFormValidator having set both fields.
        /// </summary>
        public void DesabilitaTipoContribuicaoCompareValidator()
        {
            this.mainFormFormValidator.Validators.Remove(tipoContribuicaoCompareValidator);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
                // Takes the validator out of the host's list so the host no longer holds a
                // validator that points at this control's combo box.
                if (this.mainFormFormValidator != null)
                {
                    mainFormFormValidator.Validators.Remove(tipoContribuicaoCompareValidator);
                }
            }
            base.Dispose( disposing );
        }
        #region Designer Code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tipoContribuicaoComboBox = new ELDETEC.Radar.Folha.Windows.TipoContribuicaoComboBox();
            this.classeGroupBox = new System.Windows.Forms.GroupBox();
            this.removerClasseButton = new System.Windows.Forms.Button();
            this.alterarClasseButton = new System.Windows.Forms.Button();
            this.adicionarClasseButton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.parcelaTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.aliquotaTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.valorClasseTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.classeContribuicaoGrid = new WK.Windows.Forms.WKGrid();
            this.classeGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.aliquotaGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.parcelaGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.datasGroupBox = new System.Windows.Forms.GroupBox();
            this.removerDataButton = new System.Windows.Forms.Button();
            this.alterarDataButton = new System.Windows.Forms.Button();
            this.adicionarDataButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.dataTextBox = new WK.Windows.Forms.DataTextBox();
            this.datasGrid = new WK.Windows.Forms.WKGrid();
            this.dataGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.valorContribuicaoTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.contribuicaoLabel = new System.Windows.Forms.Label();
            this.classesFormValidator = new WK.Windows.Forms.Validators.FormValidator();
            this.label7 = new System.Windows.Forms.Label();
            this.patronalFormDataBinder = new WK.Windows.Forms.FormDataBinder();
            this.classeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.classeContribuicaoGrid)).BeginInit();
            this.datasGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.patronalFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label1, null);
            this.label1.Location = new System.Drawing.Point(8, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 5;
            this.label1.Text = "Tipo Contribuição:";
            // 
            // tipoContribuicaoComboBox
            // 
            this.patronalFormDataBinder.SetBindActions(this.tipoContribuicaoComboBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.tipoContribuicaoComboBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.tipoContribuicaoComboBox, "TipoTaxaContribuicao");
            this.tipoContribuicaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoContribuicaoComboBox.Filtro = new string[0];
            this.tipoContribuicaoComboBox.Location = new System.Drawing.Point(101, 8);
            this.tipoContribuicaoComboBox.Name = "tipoContribuicaoComboBox";
            this.tipoContribuicaoComboBox.Size = new System.Drawing.Size(195, 21);
            this.tipoContribuicaoComboBox.TabIndex = 0;
            this.tipoContribuicaoComboBox.SelectionChangeCommitted += new System.EventHandler(this.tipoContribuicaoComboBox_SelectionChangeCommitted);
            // 
            // classeGroupBox
            // 
            this.classeGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.patronalFormDataBinder.SetBindActions(this.classeGroupBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.classeGroupBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.classeGroupBox, null);
            this.classeGroupBox.Controls.Add(this.removerClasseButton);
            this.classeGroupBox.Controls.Add(this.alterarClasseButton);
            this.classeGroupBox.Controls.Add(this.adicionarClasseButton);
            this.classeGroupBox.Controls.Add(this.label5);
            this.classeGroupBox.Controls.Add(this.parcelaTextBox);
            this.classeGroupBox.Controls.Add(this.aliquotaTextBox);
            this.classeGroupBox.Controls.Add(this.valorClasseTextBox);
            this.classeGroupBox.Controls.Add(this.label4);
            this.classeGroupBox.Controls.Add(this.label3);
            this.classeGroupBox.Controls.Add(this.label2);
            this.classeGroupBox.Controls.Add(this.classeContribuicaoGrid);
            this.classeGroupBox.Location = new System.Drawing.Point(8, 40);
            this.classeGroupBox.Name = "classeGroupBox";
            this.classeGroupBox.Size = new System.Drawing.Size(704, 156);
            this.classeGroupBox.TabIndex = 3;
            this.classeGroupBox.TabStop = false;
            this.classeGroupBox.Text = "Classe de Capital Social";
            // 
            // removerClasseButton
            // 
            this.removerClasseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.removerClasseButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.removerClasseButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.removerClasseButton, null);
            this.removerClasseButton.Location = new System.Drawing.Point(620, 124);
            this.removerClasseButton.Name = "removerClasseButton";
            this.removerClasseButton.Size = new System.Drawing.Size(75, 23);
            this.removerClasseButton.TabIndex = 5;
            this.removerClasseButton.Text = "Remover";
            // 
            // alterarClasseButton
            // 
            this.alterarClasseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.alterarClasseButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.alterarClasseButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.alterarClasseButton, null);
            this.alterarClasseButton.Location = new System.Drawing.Point(540, 124);
            this.alterarClasseButton.Name = "alterarClasseButton";
            this.alterarClasseButton.Size = new System.Drawing.Size(75, 23);
            this.alterarClasseButton.TabIndex = 4;
            this.alterarClasseButton.Text = "Alterar";
            // 
            // adicionarClasseButton
            // 
            this.adicionarClasseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.adicionarClasseButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.adicionarClasseButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.adicionarClasseButton, null);
            this.adicionarClasseButton.Location = new System.Drawing.Point(460, 124);
            this.adicionarClasseButton.Name = "adicionarClasseButton";
            this.adicionarClasseButton.Size = new System.Drawing.Size(75, 23);
            this.adicionarClasseButton.TabIndex = 3;
            this.adicionarClasseButton.Text = "Adicionar";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label5, null);
            this.label5.Location = new System.Drawing.Point(252, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "%";
            // 
            // parcelaTextBox
            // 
            this.parcelaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.parcelaTextBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.parcelaTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.parcelaTextBox, null);
            this.parcelaTextBox.CasasDecimais = ((System.Byte)(2));
            this.parcelaTextBox.Location = new System.Drawing.Point(372, 124);
            this.parcelaTextBox.MaximoInteiros = ((System.Byte)(14));
            this.parcelaTextBox.Name = "parcelaTextBox";
            this.parcelaTextBox.Size = new System.Drawing.Size(72, 20);
            this.parcelaTextBox.TabIndex = 2;
            this.parcelaTextBox.Text = "0,00";
            this.parcelaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aliquotaTextBox
            // 
            this.aliquotaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.aliquotaTextBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.aliquotaTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.aliquotaTextBox, null);
            this.aliquotaTextBox.CasasDecimais = ((System.Byte)(2));
            this.aliquotaTextBox.Location = new System.Drawing.Point(204, 124);
            this.aliquotaTextBox.MaximoInteiros = ((System.Byte)(14));
            this.aliquotaTextBox.Name = "aliquotaTextBox";
            this.aliquotaTextBox.Size = new System.Drawing.Size(48, 20);
            this.aliquotaTextBox.TabIndex = 1;
            this.aliquotaTextBox.Text = "0,00";
            this.aliquotaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // valorClasseTextBox
            // 
            this.valorClasseTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.valorClasseTextBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.valorClasseTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.valorClasseTextBox, null);
            this.valorClasseTextBox.CasasDecimais = ((System.Byte)(2));
            this.valorClasseTextBox.Location = new System.Drawing.Point(74, 124);
            this.valorClasseTextBox.MaximoInteiros = ((System.Byte)(14));
            this.valorClasseTextBox.Name = "valorClasseTextBox";
            this.valorClasseTextBox.Size = new System.Drawing.Size(72, 20);
            this.valorClasseTextBox.TabIndex = 0;
            this.valorClasseTextBox.Text = "0,00";
            this.valorClasseTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label4, null);
            this.label4.Location = new System.Drawing.Point(272, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(112, 16);
            this.label4.TabIndex = 9;
            this.label4.Text = "Parcela a Adicionar:";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label3, null);
            this.label3.Location = new System.Drawing.Point(156, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 16);
            this.label3.TabIndex = 7;
            this.label3.Text = "Alíquota:";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.patronalFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label2, null);
            this.label2.Location = new System.Drawing.Point(8, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Valor Classe:";
            // 
            // classeContribuicaoGrid
            // 
            this.classeContribuicaoGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.classeContribuicaoGrid, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.classeContribuicaoGrid, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.classeContribuicaoGrid, null);
            this.classeContribuicaoGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
																								 this.classeGridColumn,
																								 this.aliquotaGridColumn,
																								 this.parcelaGridColumn});
            this.classeContribuicaoGrid.Location = new System.Drawing.Point(8, 16);
            this.classeContribuicaoGrid.Name = "classeContribuicaoGrid";
            this.classeContribuicaoGrid.Size = new System.Drawing.Size(688, 100);
            this.classeContribuicaoGrid.TabIndex = 10;
            this.classeContribuicaoGrid.TabStop = false;
            this.classeContribuicaoGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.classeContribuicaoGrid_LoadCellStyle);
            // 
            // classeGridColumn
            // 
            this.classeGridColumn.DefaultWidth = 250;
            this.classeGridColumn.MappingName = null;
            this.classeGridColumn.Text = "Valor Classe";
            // 
            // aliquotaGridColumn
            // 
            this.aliquotaGridColumn.MappingName = "Aliquota";
            this.aliquotaGridColumn.Text = "Alíquota";
            // 
            // parcelaGridColumn
            // 
            this.parcelaGridColumn.DefaultWidth = 150;
            this.parcelaGridColumn.MappingName = "Parcela";
            this.parcelaGridColumn.Text = "Parcela a Adicionar";
            // 
            // datasGroupBox
            // 
            this.datasGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.datasGroupBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.datasGroupBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.datasGroupBox, null);
            this.datasGroupBox.Controls.Add(this.removerDataButton);
            this.datasGroupBox.Controls.Add(this.alterarDataButton);
            this.datasGroupBox.Controls.Add(this.adicionarDataButton);
            this.datasGroupBox.Controls.Add(this.label6);
            this.datasGroupBox.Controls.Add(this.dataTextBox);
            this.datasGroupBox.Controls.Add(this.datasGrid);
            this.datasGroupBox.Location = new System.Drawing.Point(8, 196);
            this.datasGroupBox.Name = "datasGroupBox";
            this.datasGroupBox.Size = new System.Drawing.Size(704, 92);
            this.datasGroupBox.TabIndex = 4;
            this.datasGroupBox.TabStop = false;
            this.datasGroupBox.Text = "Datas";
            // 
            // removerDataButton
            // 
            this.removerDataButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.removerDataButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.removerDataButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.removerDataButton, null);
            this.removerDataButton.Location = new System.Drawing.Point(620, 60);
            this.removerDataButton.Name = "removerDataButton";
            this.removerDataButton.Size = new System.Drawing.Size(75, 23);
            this.removerDataButton.TabIndex = 3;
            this.removerDataButton.Text = "Remover";
            // 
            // alterarDataButton
            // 
            this.alterarDataButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.alterarDataButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.alterarDataButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.alterarDataButton, null);
            this.alterarDataButton.Location = new System.Drawing.Point(540, 60);
            this.alterarDataButton.Name = "alterarDataButton";
            this.alterarDataButton.Size = new System.Drawing.Size(75, 23);
            this.alterarDataButton.TabIndex = 2;
            this.alterarDataButton.Text = "Alterar";
            // 
            // adicionarDataButton
            // 
            this.adicionarDataButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.adicionarDataButton, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.adicionarDataButton, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.adicionarDataButton, null);
            this.adicionarDataButton.Location = new System.Drawing.Point(460, 60);
            this.adicionarDataButton.Name = "adicionarDataButton";
            this.adicionarDataButton.Size = new System.Drawing.Size(75, 23);
            this.adicionarDataButton.TabIndex = 1;
            this.adicionarDataButton.Text = "Adicionar";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label6, null);
            this.label6.Location = new System.Drawing.Point(224, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 16);
            this.label6.TabIndex = 4;
            this.label6.Text = "Data:";
            // 
            // dataTextBox
            // 
            this.dataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.dataTextBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.dataTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.dataTextBox, null);
            this.dataTextBox.Location = new System.Drawing.Point(256, 60);
            this.dataTextBox.Name = "dataTextBox";
            this.dataTextBox.Size = new System.Drawing.Size(80, 20);
            this.dataTextBox.TabIndex = 0;
            this.dataTextBox.Text = "00/00/0000";
            // 
            // datasGrid
            // 
            this.datasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.patronalFormDataBinder.SetBindActions(this.datasGrid, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.datasGrid, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.datasGrid, null);
            this.datasGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
																					 this.dataGridColumn});
            this.datasGrid.Location = new System.Drawing.Point(8, 16);
            this.datasGrid.Name = "datasGrid";
            this.datasGrid.Size = new System.Drawing.Size(200, 68);
            this.datasGrid.TabIndex = 5;
            this.datasGrid.TabStop = false;
            this.datasGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.datasGrid_LoadCellStyle);
            // 
            // dataGridColumn
            // 
            this.dataGridColumn.DefaultWidth = 196;
            this.dataGridColumn.MappingName = null;
            this.dataGridColumn.Text = "Data";
            // 
            // valorContribuicaoTextBox
            // 
            this.patronalFormDataBinder.SetBindActions(this.valorContribuicaoTextBox, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.valorContribuicaoTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.valorContribuicaoTextBox, "TaxaContribuicao");
            this.valorContribuicaoTextBox.CasasDecimais = ((System.Byte)(2));
            this.valorContribuicaoTextBox.Location = new System.Drawing.Point(379, 8);
            this.valorContribuicaoTextBox.MaximoInteiros = ((System.Byte)(4));
            this.valorContribuicaoTextBox.Name = "valorContribuicaoTextBox";
            this.valorContribuicaoTextBox.Opcoes = WK.Windows.Forms.OpcoesValorTextBox.StandardFloatValue;
            this.valorContribuicaoTextBox.Size = new System.Drawing.Size(100, 20);
            this.valorContribuicaoTextBox.TabIndex = 2;
            this.valorContribuicaoTextBox.Text = "0,00";
            this.valorContribuicaoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.valorContribuicaoTextBox.TipoValor = WK.TipoValor.Porcentagem;
            // 
            // contribuicaoLabel
            // 
            this.patronalFormDataBinder.SetBindActions(this.contribuicaoLabel, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.contribuicaoLabel, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.contribuicaoLabel, null);
            this.contribuicaoLabel.Location = new System.Drawing.Point(315, 16);
            this.contribuicaoLabel.Name = "contribuicaoLabel";
            this.contribuicaoLabel.Size = new System.Drawing.Size(64, 23);
            this.contribuicaoLabel.TabIndex = 6;
            this.contribuicaoLabel.Text = "Total Folha:";
            // 
            // label7
            // 
            this.patronalFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this.label7, null);
            this.label7.Location = new System.Drawing.Point(696, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(8, 8);
            this.label7.TabIndex = 1;
            // 
            // SindicatoPatronalUserControl
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(720, 292);
            this.patronalFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.None);
            this.patronalFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.Default);
            this.patronalFormDataBinder.SetBindProperty(this, null);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.valorContribuicaoTextBox);
            this.Controls.Add(this.datasGroupBox);
            this.Controls.Add(this.classeGroupBox);
            this.Controls.Add(this.tipoContribuicaoComboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.contribuicaoLabel);
            this.Name = "SindicatoPatronalUserControl";
            this.Size = new System.Drawing.Size(720, 304);
            this.classeGroupBox.ResumeLayout(false);
            this.classeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.classeContribuicaoGrid)).EndInit();
            this.datasGroupBox.ResumeLayout(false);
            this.datasGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datasGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Handles each editor phase for a class: MostraEditor copies the item into the boxes,
        /// RecuperaEditor copies the boxes back into the item, IncluiItem and AlteraItem store it
        /// at e.ItemIndex, and RemoveItem deletes it. After each stored change the grid is rebound
        /// and the editor returns to insertion mode.
        /// </summary>
        private void classesItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
        {
            ClasseContribuicao classeContribuicao = (ClasseContribuicao)e.ObjetoEmEdicao;

            switch (e.Acao)
            {
                case WK.Windows.Forms.TipoAcaoItensEditor.MostraEditor:
                    valorClasseTextBox.Valor = classeContribuicao.ValorClasse;
                    aliquotaTextBox.Valor = classeContribuicao.Aliquota;
                    parcelaTextBox.Valor = classeContribuicao.Parcela;
                    // Focus moves to the first box only when a Button started the action, so other
                    // triggers leave the focus where it is.
                    if (e.ControleOrigem is Button) ((WK.Windows.Forms.DataForm)FindForm()).SetFocusIn(valorClasseTextBox);
                    break;
                // The item is a reference object, so writing its properties updates the editor's
                // own instance.
                case WK.Windows.Forms.TipoAcaoItensEditor.RecuperaEditor:
                    classeContribuicao.ValorClasse = valorClasseTextBox.Valor;
                    classeContribuicao.Aliquota = aliquotaTextBox.Valor;
                    classeContribuicao.Parcela = parcelaTextBox.Valor;
                    break;
                case WK.Windows.Forms.TipoAcaoItensEditor.IncluiItem:
                case WK.Windows.Forms.TipoAcaoItensEditor.AlteraItem:
                    // Nothing is stored unless classesFormValidator passes; otherwise the editor
                    // keeps its current state.
                    if (this.classesFormValidator.IsValid)
                    {
                        // A WKConsistenciaException from the business object is shown in the
                        // form's message box, and OnInclusao is skipped so the typed values remain
                        // for correction.
                        try
                        {
                            // The same call serves both insert and alter, with e.ItemIndex giving
                            // the position.
                            sindicatoPatronal.AdicionaClasseContribuicao(e.ItemIndex, classeContribuicao);
                            // The grid gets a fresh array and a full Reload because each row's
                            // range text depends on the previous row, so every row must be
                            // redrawn.
                            classeContribuicaoGrid.DataSource = sindicatoPatronal.GetClassesContribuicao();
                            classeContribuicaoGrid.Reload();
                            // Scrolls to the last row, column 1, so the new or altered class is
                            // visible.
                            classeContribuicaoGrid.GridControl.ScrollCellInView(classeContribuicaoGrid.RowCount, 1);

                            // Returns the editor to insertion mode after a successful change.
                            classesItensEditor.OnInclusao();
                        }
                        catch (WKConsistenciaException ex)
                        {
                            ((WK.Windows.Forms.BaseForm)FindForm()).MessageBox(ex.Message);
                        }
                    }
                    break;
                case WK.Windows.Forms.TipoAcaoItensEditor.RemoveItem:
                    try
                    {
                        sindicatoPatronal.RemoveClasseContribuicao(e.ItemIndex);
                        classeContribuicaoGrid.DataSource = sindicatoPatronal.GetClassesContribuicao();
                        classeContribuicaoGrid.Reload();

                        classesItensEditor.OnInclusao();
                    }
                    catch (WKConsistenciaException ex)
                    {
                        ((WK.Windows.Forms.BaseForm)FindForm()).MessageBox(ex.Message);
                    }
                    break;
            }
        }

        /// <summary>
        /// Same phase handling as classesItensEditor_Acao, for payment dates, with an empty date
        /// rejected before the business object is called.
        /// </summary>
        private void datasItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
        {
            // DateTime is a value type, so data is an unboxed local copy of the editor's item.
            DateTime data = (DateTime)e.ObjetoEmEdicao;

            switch (e.Acao)
            {
                case WK.Windows.Forms.TipoAcaoItensEditor.MostraEditor:
                    dataTextBox.Data = data;
                    if (e.ControleOrigem is Button) ((WK.Windows.Forms.DataForm)FindForm()).SetFocusIn(dataTextBox);
                    break;
                case WK.Windows.Forms.TipoAcaoItensEditor.RecuperaEditor:
                    // Updates only the local copy; the insert and alter branches read
                    // dataTextBox.Data directly.
                    data = dataTextBox.Data;
                    break;
                case WK.Windows.Forms.TipoAcaoItensEditor.IncluiItem:
                case WK.Windows.Forms.TipoAcaoItensEditor.AlteraItem:
                    // DateTime.MinValue is treated as an empty date box, which brings up the
                    // required-field message instead.
                    if (dataTextBox.Data != DateTime.MinValue)
                    {
                        try
                        {
                            sindicatoPatronal.AdicionaDataPagamento(e.ItemIndex, dataTextBox.Data);
                            datasGrid.DataSource = sindicatoPatronal.GetDatasPagamento();
                            datasGrid.Reload();
                            datasGrid.GridControl.ScrollCellInView(datasGrid.RowCount, 1);
                            
                            datasItensEditor.OnInclusao();
                        }
                        catch (WKConsistenciaException ex)
                        {
                            ((WK.Windows.Forms.BaseForm)FindForm()).MessageBox(ex.Message);
                            // Focus returns to the date box so the rejected date can be corrected
                            // at once.
                            this.dataTextBox.Focus();
                        }
                    }
                    else
                    {
                        ((WK.Windows.Forms.BaseForm)FindForm()).MessageBox("Campo \"Data\" deve ser informado.");
                        this.dataTextBox.Focus();
                    }
                    break;
                // Removal errors show in the message box with the Asterisk icon, unlike the other
                // error messages here.
                case WK.Windows.Forms.TipoAcaoItensEditor.RemoveItem:
                    try
                    {
                        sindicatoPatronal.RemoveDataPagamento(e.ItemIndex);
                        datasGrid.DataSource = sindicatoPatronal.GetDatasPagamento();
                        datasGrid.Reload();

                        datasItensEditor.OnInclusao();
                    }
                    catch (WKConsistenciaException ex)
                    {
                        ((WK.Windows.Forms.BaseForm)FindForm()).MessageBox(ex.Message, MessageBoxIcon.Asterisk);
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds the range text for the first column, with rows numbered from 1. Ceilings 1000,
        /// 5000 and 9000 show "0,01 a 1000", "1000,01 a 5000" and "5000,01 em diante"; the last
        /// ceiling is not displayed. With a single row, the row-1 test comes first, so it reads "De
        /// 0,01 a" its ceiling.
        /// </summary>
        private void classeContribuicaoGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
        {
            // Used only in the row-1 branch; the other branches index the full array instead.
            ClasseContribuicao classeContribuicao = e.DataSource as ClasseContribuicao;

            if (e.Column == classeGridColumn)
            {
                // The whole array is fetched so the previous row's ceiling can be read: index
                // RowIndex-1 is the current row and RowIndex-2 the one before.
                ClasseContribuicao[] classesContribuicao = sindicatoPatronal.GetClassesContribuicao();

                if (e.RowIndex == 1)
                    e.Style.Text = "De 0,01 a " + StringHelper.FormatDecimalToString(classeContribuicao.ValorClasse);
                else if (this.classeContribuicaoGrid.RowCount == e.RowIndex)
                {
                    ClasseContribuicao classeContribuicaoAnterior = classesContribuicao[e.RowIndex - 2];
                    // Example: previous ceiling 1000,00 gives a start of 1000,01.
                    decimal valor = classeContribuicaoAnterior.ValorClasse + 0.01m;

                    e.Style.Text = "De " + StringHelper.FormatDecimalToString(valor) + " em diante";
                }
                else
                {
                    ClasseContribuicao classeContribuicaoAtual = classesContribuicao[e.RowIndex - 1];
                    ClasseContribuicao classeContribuicaoAnterior = classesContribuicao[e.RowIndex - 2];
                    decimal valorAtual = classeContribuicaoAtual.ValorClasse;
                    decimal valorAnterior = classeContribuicaoAnterior.ValorClasse + 0.01m;

                    e.Style.Text = "De " + StringHelper.FormatDecimalToString(valorAnterior) + " a " + StringHelper.FormatDecimalToString(valorAtual);
                }
            }
        }

        /// <summary>
        /// Only Registros[0] is used. It is cloned so edits do not touch the host's record until
        /// OnRecuperaRegistros copies them back.
        /// </summary>
        public override void OnMostraRegistros(WK.Windows.Forms.RegistroEventArgs e)
        {
            ICloneable registroAtual = (SindicatoPatronal)e.Registros[0].Editado;
            sindicatoPatronal = (SindicatoPatronal)registroAtual.Clone();

            // Must come before the switch below, because ShowLikeTabelas and ShowLikeValores read
            // the combo's SelectedEnumValue.
            tipoContribuicaoComboBox.TipoContribuicaoSelecionado = sindicatoPatronal.TipoContribuicao;
            valorContribuicaoTextBox.Valor = sindicatoPatronal.TaxaContribuicao;

            // The editors are reset before the grids are rebound to the new record's lists.
            classesItensEditor.OnInclusao();
            datasItensEditor.OnInclusao();

            classeContribuicaoGrid.DataSource = sindicatoPatronal.GetClassesContribuicao();
            classeContribuicaoGrid.Reload();
            datasGrid.DataSource = sindicatoPatronal.GetDatasPagamento();
            datasGrid.Reload();

            // Same rule as ShowLikeValores: currency format only for ServidorContratadoSemanal,
            // float otherwise.
            valorContribuicaoTextBox.TipoValor = sindicatoPatronal.TipoTaxaContribuicao;
            valorContribuicaoTextBox.Opcoes = sindicatoPatronal.TipoContribuicao == TipoContribuicao.ServidorContratadoSemanal
                ? WK.Windows.Forms.OpcoesValorTextBox.StandardCurrencyValue : WK.Windows.Forms.OpcoesValorTextBox.StandardFloatValue;

            // Mirrors tipoContribuicaoComboBox_SelectionChangeCommitted, which does not fire when
            // the combo is set from code above.
            switch (sindicatoPatronal.TipoContribuicao)
            {
                case TipoContribuicao.Empresa:
                case TipoContribuicao.Profissional:
                    ShowLikeTabelas();
                    break;
                case TipoContribuicao.ServidorCLTAutonomo:
                case TipoContribuicao.ServidorContratadoMensal:
                case TipoContribuicao.ServidorContratadoSemanal:
                    ShowLikeValores();
                    break;
                default:
                    ShowNothing();
                    break;
            }
        }

        /// <summary>
        /// Replaces the host record's class and date lists with the working copy's lists, then
        /// writes the type and rate from the controls. Records of any other type are left
        /// untouched.
        /// </summary>
        public override void OnRecuperaRegistros(WK.Windows.Forms.RegistroEventArgs e)
        {
            if (e.Registros[0].Editado is SindicatoPatronal)
            {
                ((SindicatoPatronal)e.Registros[0].Editado).LimpaClassesContribuicao();
                ((SindicatoPatronal)e.Registros[0].Editado).AdicionaClasseContribuicao(sindicatoPatronal.GetClassesContribuicao());
                ((SindicatoPatronal)e.Registros[0].Editado).LimpaDatasPagamento();
                ((SindicatoPatronal)e.Registros[0].Editado).AdicionaDataPagamento(sindicatoPatronal.GetDatasPagamento());

                // The chained assignments write each control value to the host record first and
                // then to the working copy, keeping both in step.
                sindicatoPatronal.TipoContribuicao = ((SindicatoPatronal)e.Registros[0].Editado).TipoContribuicao = tipoContribuicaoComboBox.TipoContribuicaoSelecionado;
                sindicatoPatronal.TaxaContribuicao = ((SindicatoPatronal)e.Registros[0].Editado).TaxaContribuicao = valorContribuicaoTextBox.Valor;
            }
        }

        /// <summary>
        /// Left empty, so the host's binder is not applied here; type and rate move through
        /// OnMostraRegistros and OnRecuperaRegistros instead.
        /// </summary>
        public override void SetDataBinder(WK.Windows.Forms.FormDataBinder formDataBinder, string sourceType)
        {
        }

        /// <summary>
        /// Makes "(Nenhum)" an invalid type choice by adding a compare validator to the host's
        /// validator. Each call creates a new validator and overwrites the field, so only the
        /// latest one is removed later.
        /// </summary>
        public override void SetFormValidator(WK.Windows.Forms.Validators.FormValidator formValidator)
        {
            mainFormFormValidator = formValidator;
            tipoContribuicaoCompareValidator = new CompareValidator();
            formValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] { tipoContribuicaoCompareValidator });

            this.tipoContribuicaoCompareValidator.ControlToValidate = this.tipoContribuicaoComboBox;
            this.tipoContribuicaoCompareValidator.Enabled = true;
            this.tipoContribuicaoCompareValidator.ErrorMessage = "Tipo de contribuição deve ser diferente de \"(Nenhum)\".";
            this.tipoContribuicaoCompareValidator.ValorComparacao = "(Nenhum)";
        }

        /// <summary>
        /// Shows the class and date panels and hides the rate box; the group title changes only for
        /// Empresa and Profissional and stays as it was for other values.
        /// </summary>
        private void ShowLikeTabelas()
        {
            classeGroupBox.Visible = true;
            datasGroupBox.Visible = true;
            valorContribuicaoTextBox.Visible = false;
            contribuicaoLabel.Visible = false;
            if (((TipoContribuicao)tipoContribuicaoComboBox.SelectedEnumValue) == TipoContribuicao.Empresa)
            {
                classeGroupBox.Text = "Classe de Capital Social";
            }
            else if (((TipoContribuicao)tipoContribuicaoComboBox.SelectedEnumValue) == TipoContribuicao.Profissional)
            {
                classeGroupBox.Text = "Classe de Folha";
            }
        }
        
        /// <summary>
        /// Shows only the rate box and its label, with currency format for
        /// ServidorContratadoSemanal and float format otherwise.
        /// </summary>
        private void ShowLikeValores()
        {
            classeGroupBox.Visible = false;
            datasGroupBox.Visible = false;
            valorContribuicaoTextBox.Visible = true;
            contribuicaoLabel.Visible = true;
            if (((TipoContribuicao)tipoContribuicaoComboBox.SelectedEnumValue) == TipoContribuicao.ServidorContratadoSemanal)
                valorContribuicaoTextBox.Opcoes = WK.Windows.Forms.OpcoesValorTextBox.StandardCurrencyValue;
            else
                valorContribuicaoTextBox.Opcoes = WK.Windows.Forms.OpcoesValorTextBox.StandardFloatValue;
        }

        /// <summary>
        /// Hides every type-specific panel, which is the state used for "(Nenhum)" or any unlisted
        /// type.
        /// </summary>
        private void ShowNothing()
        {
            classeGroupBox.Visible = false;
            datasGroupBox.Visible = false;
            valorContribuicaoTextBox.Visible = false;
            contribuicaoLabel.Visible = false;
        }

        /// <summary>
        /// The date column has no MappingName, so its text is formatted here from each row's
        /// DateTime.
        /// </summary>
        private void datasGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
        {
            DateTime data = (DateTime)e.DataSource;

            if (e.Column == dataGridColumn)
            {
                e.Style.Text = StringHelper.FormatDateTimeToString(data);
            }
        }

        /// <summary>
        /// Resets both editors to insertion mode; this needs the constructor to have run outside
        /// design mode so the editors exist.
        /// </summary>
        internal void InicializaItensEditores()
        {
            this.classesItensEditor.OnInclusao();
            this.datasItensEditor.OnInclusao();
        }

        /// <summary>
        /// Raised only when the user commits a choice, so the panels follow the combo on user edits
        /// while OnMostraRegistros handles values set from code.
        /// </summary>
        private void tipoContribuicaoComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            switch ((TipoContribuicao)tipoContribuicaoComboBox.SelectedEnumValue)
            {
                case TipoContribuicao.Empresa:
                case TipoContribuicao.Profissional:
                    ShowLikeTabelas();
                    break;
                case TipoContribuicao.ServidorCLTAutonomo:
                case TipoContribuicao.ServidorContratadoMensal:
                case TipoContribuicao.ServidorContratadoSemanal:
                    ShowLikeValores();
                    break;
                default:
                    ShowNothing();
                    break;
            }
        }
    }
}
