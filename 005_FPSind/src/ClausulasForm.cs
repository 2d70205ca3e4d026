using System;
using System.ComponentModel;
using System.Windows.Forms;

using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using WK.Windows.Forms;
using ELDETEC.Radar.Windows;
using WK.Windows.Forms.Validators;


namespace FPSind
{
	public partial class ClausulasForm : ELDETEC.Radar.Windows.RadarDataForm
	{
		private WK.Windows.Forms.WKTabControl wkTabControl;
		private System.Windows.Forms.TabPage salariosTabPage;
		private System.Windows.Forms.TabPage indenizacoesTabPage;
		private System.Windows.Forms.TabPage adicionaisTabPage;
		private System.Windows.Forms.TabPage estabilidadeTabPage;
		private System.Windows.Forms.TabPage descontosTabPage;
		private System.Windows.Forms.TabPage avisoPrevioTabPage;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox reajustesGroupBox;
		private WK.Windows.Forms.WKGrid reajustesGrid;
		private WK.Windows.Forms.WKGridColumn admitidosGridColumn;
		private WK.Windows.Forms.WKGridColumn reajusteGridColumn;
		private WK.Windows.Forms.DataTextBox dataReajusteDataTextBox;
		private System.Windows.Forms.GroupBox pisoGroupBox;
		private WK.Windows.Forms.WKButton adicionarReajusteButton;
		private WK.Windows.Forms.WKButton alterarReajusteButton;
		private WK.Windows.Forms.WKButton removerReajusteButton;
		private WK.Windows.Forms.WKGrid pisoGrid;
		private WK.Windows.Forms.WKButton removerPisoButton;
		private WK.Windows.Forms.WKButton alterarPisoButton;
		private WK.Windows.Forms.WKButton adicionarPisoButton;
		private WK.Windows.Forms.WKGridColumn pisoGridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciaGridColumn;
		private System.Windows.Forms.Label label8;
		private WK.Windows.Forms.WKTextBox diasFeriasTextBox;
		private WK.Windows.Forms.WKButton okButton;
		private WK.Windows.Forms.WKButton removerIndenizacaoButton;
		private WK.Windows.Forms.WKButton alterarIndenizacaoButton;
		private WK.Windows.Forms.WKButton adicionarIndenizacaoButton;
		private WK.Windows.Forms.WKButton removerAdicionalButton;
		private WK.Windows.Forms.WKButton alterarAdicionalButton;
		private WK.Windows.Forms.WKButton adicionarAdicionalButton;
		private WK.Windows.Forms.WKGrid adicionaisGrid;
		private WK.Windows.Forms.WKButton removerEstabilidadeButton;
		private WK.Windows.Forms.WKButton alterarEstabilidadeButton;
		private WK.Windows.Forms.WKButton adicionarEstabilidadeButton;
		private WK.Windows.Forms.WKGrid estabilidadeGrid;
		private WK.Windows.Forms.WKGridColumn situacaoGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoEstabilidadeGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoInicioEstabilidadeGridColumn;
		private WK.Windows.Forms.WKGridColumn limiteEstabilidadeGridColumn;
		private WK.Windows.Forms.WKGridColumn tempoMinimoEstabilidadeGridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciasEstabilidadeGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoGridColumn;
		private WK.Windows.Forms.WKGridColumn valorGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoValorAdicionaisGridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciasAdicionaisGridColumn;
		private WK.Windows.Forms.WKTextBox fatorIndenizacaoTextBox;
		private WK.Windows.Forms.WKValorTextBox valorIndenizacaoValorTextBox;
		private System.Windows.Forms.Label label19;
		private WK.Windows.Forms.WKValorTextBox valorDescontoTextBox;
		private WK.Windows.Forms.WKGridColumn tipoDescontoGridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciasDescontoGridColumn;
		private WK.Windows.Forms.WKGridColumn motivoIndenizacaoGridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciasIndenizacaoGridColumn;
		private WK.Windows.Forms.DataTextBox admitidosAteDataTextBox;
		private WK.Windows.Forms.WKValorTextBox reajusteValorTextBox;
		private WK.Windows.Forms.WKButton removerDescontoButton;
		private WK.Windows.Forms.WKButton alterarDescontoButton;
		private WK.Windows.Forms.WKButton adicionarDescontoButton;
		private ELDETEC.Radar.Folha.Windows.MotivoRescisaoTextBox motivoRescisaoTextBox;
		private WK.Windows.Forms.WKToolTipLabel motivoDescricaoLabel;
		private ELDETEC.Radar.Folha.Windows.TipoValorBaseComboBox descontoTipoValorBaseComboBox;
		private System.Windows.Forms.Label pisoLabel;
		private System.Windows.Forms.Label adicionalLabel;
		private WK.Windows.Forms.WKGrid indenizacoesGrid;
		private System.Windows.Forms.Label valorDescontoLabel;
		private WK.Windows.Forms.FormDataBinder reajustesFormDataBinder;
		private WK.Windows.Forms.FormDataBinder pisoFormDataBinder;
		private WK.Windows.Forms.DataTextBox sobreSalariosDataTextBox;
		private System.Windows.Forms.Label label7;
		private WK.Windows.Forms.Validators.FormValidator reajusteFormValidator;
		private WK.Windows.Forms.FormDataBinder indenizacoesFormDataBinder;
		private WK.Windows.Forms.Validators.FormValidator indenizacoesFormValidator;
		private ELDETEC.Radar.Folha.Windows.TipoValorBaseComboBox tipoValorBaseComboBox;
		private System.Windows.Forms.Label labelFerias;
		private System.Windows.Forms.Label labelValorBase;
		private System.Windows.Forms.Label labelValorFator;

		private System.Windows.Forms.Label labelFeriasDias;
		private System.Windows.Forms.Label labelValor;
		private System.Windows.Forms.Panel indenizacaoFeriasPanel;
		private System.Windows.Forms.Panel indenizacaoValorPanel;
		private WK.Windows.Forms.WKValorTextBox pisoValorTextBox;
		private WK.Windows.Forms.WKButton cancelarButton;
		private WK.Windows.Forms.FormDataBinder estabilidadeFormDataBinder;
		private WK.Windows.Forms.Validators.FormValidator pisoFormValidator;
		private ELDETEC.Radar.Folha.Windows.TipoDescontoClausulaComboBox tipoDescontoClausulaComboBox;
		private WK.Windows.Forms.WKGrid descontoGrid;
		private WK.Windows.Forms.Validators.NumericValidator pisosNumericValidator;
		private WK.Windows.Forms.FormDataBinder descontoFormDataBinder;
		private WK.Windows.Forms.Validators.FormValidator estabilidadeFormValidator;
		private WK.Windows.Forms.Validators.CustomValidator estabilidadeCustomValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator diasRequiredFieldValidator;
		private WK.Windows.Forms.Validators.FormValidator descontoFormValidator;
		private WK.Windows.Forms.MesCheckableTextBox mesesDescontoCheckableTextBox;
		private WK.Windows.Forms.Validators.CustomValidator descontoMesesCustomValidator;
		private WK.Windows.Forms.Validators.CompareValidator indenizacaoValorCompareValidator;
		private WK.Windows.Forms.Validators.CompareValidator indenizacaoValorBaseCompareValidator;
		private WK.Windows.Forms.Validators.NumericValidator indenizacaoFatorNumericValidator;
		private WK.Windows.Forms.Validators.NumericValidator indenizacaoDiasAvisoPrevioNumericValidator;
		private WK.Windows.Forms.Validators.NumericValidator indenizacaoDiasFeriasNumericValidator;
		private WK.Windows.Forms.WKGridColumn dataReajusteGridColumn;
		private System.Windows.Forms.RadioButton formaDescontoValorRadioButton;
		private System.Windows.Forms.RadioButton formaDescontoDiasRadioButton;
		
		private System.Windows.Forms.Label labelBase;
		private System.Windows.Forms.Label labelMesesDesc;
		private WK.Windows.Forms.WKValorTextBox diasTrabalhoTextBox;
		private WK.Windows.Forms.Validators.CompareValidator descontoCompareValidator;
		private WK.Windows.Forms.Validators.CompareValidator descontoBaseCalculoCompareValidator;
		private WK.Windows.Forms.Validators.NumericValidator descontoValorNumericValidator;
		private WK.Windows.Forms.Validators.NumericValidator descontoDiasNumericValidator;
		private WK.Windows.Forms.Validators.NumericValidator descontoDiasExcedeNumericValidator;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private WK.Windows.Forms.Validators.RequiredFieldValidator admitidosAteRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator sobreSalariosRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator dataReajusteRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator reajusteRequiredFieldValidator;
		private WK.Windows.Forms.Validators.NumericValidator reajusteNumericValidator;
		private IncidenciasUserControl incidenciasUserControl;
		private System.Windows.Forms.Label label9;

		private ELDETEC.Radar.Windows.HistoricoTextBox historicoTextBox;
		private WK.Windows.Forms.ComplementoTextBox complementoHistoricoTextBox;
		private System.Windows.Forms.TabPage diversosTabPage;
		private WK.Windows.Forms.WKGridColumn tipoDiversosGridColumn;
		private WK.Windows.Forms.WKGridColumn info1GridColumn;
		private WK.Windows.Forms.WKGridColumn incidenciasDiversosGridColumn;
		private System.Windows.Forms.TabPage mediasTabPage;
		private System.Windows.Forms.CheckBox mesCalculoCheckBox;
		private WK.Windows.Forms.WKTextBox mesesMaiorValorTextBox;
		private WK.Windows.Forms.WKTextBox mesesMediaTextBox;
		private WK.Windows.Forms.WKTextBox mesesPeriodoTextBox;
		private System.Windows.Forms.Label mesesPeriodolabel;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label24;
		private ELDETEC.Radar.Folha.Windows.TipoValorEventoComboBox tipoValorMediaComboBox;
		private ELDETEC.Radar.Folha.Windows.TipoPeriodoMediasComboBox tipoPeriodoMediasComboBox;
		private System.Windows.Forms.Label label10;
		private ELDETEC.Radar.Folha.Windows.TipoMediaComboBox tipoMediaComboBox;
		private WK.Windows.Forms.WKGrid mediasGrid;
		private WK.Windows.Forms.WKGridColumn codigoMediaGridColumn;
		private WK.Windows.Forms.WKGridColumn descricaoMediaGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoMediaGridColumn;
		private WK.Windows.Forms.FormDataBinder mediasFormDataBinder;
		private System.Windows.Forms.Button removerMediasButton;
		private System.Windows.Forms.Button alterarMediasButton;
		private System.Windows.Forms.Button adicionarMediasButton;
		private System.Windows.Forms.Label label14;
		private ELDETEC.Radar.Folha.Windows.MediaEventoTextBox mediaEventoTextBox;
		private ELDETEC.Radar.Folha.Windows.AdicionalTextBox adicionalTextBox;
		private System.Windows.Forms.Label valorLabel;
		private WK.Windows.Forms.WKValorTextBox valorAdicionalTextBox;
		private System.Windows.Forms.Label adicionalDescricaoLabel;
		private BasesCalculoUserControl basesCalculoUserControl;
		private WK.Windows.Forms.FormDataBinder adicionaisFormDataBinder;
		private WK.Windows.Forms.Validators.FormValidator adicionaisFormValidator;
		private WK.Windows.Forms.Validators.CustomValidator adicionaisCustomValidator;
	
		private System.Windows.Forms.Label mediaEventoLabel;
		private WK.Windows.Forms.WKGridColumn valorMediaGridColumn;
		private WK.Windows.Forms.WKGridColumn periodoMediaGridColumn;
		private WK.Windows.Forms.Validators.FormValidator mediasFormValidator;
		private WK.Windows.Forms.Validators.CompareValidator tipoPeriodoMediasCompareValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator mediaRequiredFieldValidator;
		private WK.Windows.Forms.Validators.NumericValidator mesesPeriodoNumericValidator;
		private WK.Windows.Forms.Validators.CustomValidator mesesMaiorValorCustomValidator;
		private WK.Windows.Forms.Validators.CustomValidator mesesMediaCustomValidator;
		private WK.Windows.Forms.Validators.CustomValidator mediaExistenteCustomValidator;
		private System.Windows.Forms.Label Teto;
		private WK.Windows.Forms.WKValorTextBox tetoTextBox;
		private WK.Windows.Forms.WKValorTextBox tetoDescontoValorTextBox;
        private Label label11;
        private GroupBox comissionadoGroupBox;
        private CheckBox considerarHEComCheckBox;
        private GroupBox adtosGroupBox;
        private CheckBox adiantar13SalarioCheckBox;
        private Label label16;
        private Label label13;
        private WKValorTextBox adtoSalarialValorTextBox;
        private Label label2;
        private Label label1;
        private WKValorTextBox adto13ValorTextBox;
        private WKValorTextBox DSRComissionadoTextBox;
        private Label label12;
        private GroupBox diversosGroupBox;
        private Label diversosTipoLabel;
        private TipoDiversosClausulaComboBox tipoDiversosClausulaComboBox;
        private WKGrid diversosGrid;
        private Button removerDiversosButton;
        private Button adicionarDiversosButton;
        private Button alterarDiversosButton;
        private Label label17;
        private Label label21;
		private WKValorTextBox adicFeriasValorTextBox;
        private EstabilidadeUserControl estabilidadeUserControl;
		private WKToolTipLabel situacaoToolTipLabel;
        private Label label29;
        private SituacaoTextBox situacaoTextBox;
        private GroupBox avisoPrevioReavidoGroupBox;
        private CheckBox considerarApuracaoCheckBox;
        private GroupBox diasAvisoPrevioGroupBox;
        private WKGrid avisoPrevioGrid;
        private WKGridColumn tipoAvisoPrevioClausulaGridColumn;
        private WKGridColumn quantidadeDiasAvisoPrevioGridColumn;
        private WKGridColumn incidenciasAvisoPrevioGridColumn;
        private TipoAvisoPrevioClausulaComboBox tipoAvisoPrevioClausulaComboBox;
        private WKTextBox quantidadeDiasAvisoPrevioTextBox;
        private Label label20;
        private Label label18;
        private WKButton removerAvisoPrevioButton;
        private WKButton alterarAvisoPrevioButton;
        private WKButton adicionarAvisoPrevioButton;
        private FormDataBinder avisoPrevioFormDataBinder;
        private FormValidator avisoPrevioFormValidator;
        private CompareValidator tipoAvisoPrevioClausulaCompareValidator;
        private NumericValidator quantidadeDiasAvisoPrevioNumericValidator;
        private Label label15;

        /// <summary>
        /// Starts false; nothing in this file sets it.
        /// </summary>
        private bool clausulaFoiAlterada = false;
		private System.Windows.Forms.UserControl adicionalControl = null;
		private System.Windows.Forms.UserControl diversosControl = null;

		/// <summary>
		/// newConvencaoColetiva is the edited live copy; oldConvencaoColetiva is the snapshot taken
		/// when the form opens.
		/// </summary>
		private ConvencaoColetiva newConvencaoColetiva = null;
		private ConvencaoColetiva oldConvencaoColetiva = null;

        private RescisaoBiz rescisaoBiz = null;
		private SindicatoBiz biz = null;
		private MediaEventoBiz mediaBiz = null;
		private AdicionalBiz adicionalBiz = null;
		private ConvencaoColetiva convencaoBuffer = null;

		private WK.Windows.Forms.ItensEditor reajusteSalarialItensEditor = null;
		private WK.Windows.Forms.ItensEditor indenizacaoItensEditor = null;
		private WK.Windows.Forms.ItensEditor pisosItensEditor = null;
		private WK.Windows.Forms.ItensEditor estabilidadeItensEditor = null;
		private WK.Windows.Forms.ItensEditor descontoItensEditor = null;
		private WK.Windows.Forms.ItensEditor adicionaisItensEditor = null;
		private WK.Windows.Forms.ItensEditor diversosItensEditor = null;
		private WK.Windows.Forms.ItensEditor mediasItensEditor = null;
        private ItensEditor avisoPrevioItensEditor = null;

		public ClausulasForm(ConvencaoColetiva convencaoColetiva)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Checked only after InitializeComponent, so the designer controls already exist when
			// the exception is thrown; the form is not returned to the caller in that case.
			if (convencaoColetiva == null) throw new WK.WKException("Nenhum sindicato foi selecionado");
			
			// An empty union name adds nothing to the title rather than a dangling " - ".
			string sindicato = (convencaoColetiva.NomeSindicato != string.Empty)
							   ? " - " + convencaoColetiva.NomeSindicato
							   : string.Empty;
			// DateTime.MinValue marks an agreement with no start date, and then the whole period
			// is left out of the title. Only the start is tested, so a set start with an unset end
			// still prints both dates.
			string convencao = (convencaoColetiva.InicioVigencia != DateTime.MinValue)
							   ? string.Format(" - {0} à {1}", 
							   WK.StringHelper.FormatDateTimeToString(convencaoColetiva.InicioVigencia), 
							   WK.StringHelper.FormatDateTimeToString(convencaoColetiva.FimVigencia))
							   : string.Empty;

			// Example: union "Metalurgicos" with a period gives "Cláusulas - Metalurgicos -
			// <start> à <end>"; with neither, just "Cláusulas".
			this.Text = string.Format("Cláusulas{0}{1}", sindicato, convencao);

			// The live object is the caller's own instance, exposed again through
			// NewConvencaoColetiva; every grid and field below edits it in place, so cancelling
			// leaves it changed unless the caller restores from the clone.
			this.newConvencaoColetiva = convencaoColetiva;
			// The untouched clone is the baseline that edits to the live object are compared
			// against; it must be taken here, before any grid or editor is bound to the live
			// object, or it would pick up edits.
			this.oldConvencaoColetiva = ((ICloneable)convencaoColetiva).Clone() as ConvencaoColetiva; 

			// The percentages and flags are copied onto the controls once here; nothing in this
			// file writes them back to the agreement.
			adto13ValorTextBox.Valor = newConvencaoColetiva.PercentualAdiantamento13;
			adtoSalarialValorTextBox.Valor = newConvencaoColetiva.PercentualAdiantamentoSalarial;
			adiantar13SalarioCheckBox.Checked = newConvencaoColetiva.Adiantar13Salario;
			DSRComissionadoTextBox.Valor = newConvencaoColetiva.PercentualDSRComissionado;
			adicFeriasValorTextBox.Valor = newConvencaoColetiva.PercentualAdicionalFerias;
			considerarHEComCheckBox.Checked = newConvencaoColetiva.ConsiderarHEComissionado;

			considerarApuracaoCheckBox.Checked = newConvencaoColetiva.ConsiderarAvisoPrevioReavido13oFerias;

            // Both business objects are bound to the company current at construction; switching
            // company later does not rebind them.
            rescisaoBiz = new RescisaoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
			biz = new SindicatoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);

			// Each grid gets the list of one clause type from the live agreement, and Reload is
			// needed after setting DataSource for the rows to show.
			reajustesGrid.DataSource =  newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.ReajusteSalarial);
			reajustesGrid.Reload();

			// Each editor is created with the clause class it builds, so a grid must be paired
			// with the matching type: reajustes with ClausulaReajusteSalarial, and so on below.
			reajusteSalarialItensEditor = new ItensEditor(typeof(ClausulaReajusteSalarial));						
			reajusteSalarialItensEditor.Grid = this.reajustesGrid;
            reajusteSalarialItensEditor.Acao+=new ItensEditorEventHandler(reajusteSalarialItensEditor_Acao);			

			// Here OnInclusao runs before the buttons are assigned, while every other editor gets
			// its buttons first; if OnInclusao sets button state, these three buttons may not
			// receive it.
			reajusteSalarialItensEditor.OnInclusao();
			reajusteSalarialItensEditor.AdicionarButton = adicionarReajusteButton;
			reajusteSalarialItensEditor.AlterarButton = alterarReajusteButton;
			reajusteSalarialItensEditor.RemoverButton = removerReajusteButton;
			

			pisoGrid.DataSource =  newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.PisoSalarial);
			pisoGrid.Reload();

			// Same pattern as the reajustes editor: grid, buttons and Acao handler, then
			// OnInclusao to start the editor ready to add a new item.
			pisosItensEditor = new ItensEditor(typeof(ClausulaPisoSalarial));
			pisosItensEditor.Grid = this.pisoGrid;
			pisosItensEditor.AdicionarButton = adicionarPisoButton;
			pisosItensEditor.AlterarButton = alterarPisoButton;
			pisosItensEditor.RemoverButton =  removerPisoButton;
			pisosItensEditor.Acao += new ItensEditorEventHandler(pisosItensEditor_Acao);

			pisosItensEditor.OnInclusao();


			indenizacoesGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Indenizacao);
			indenizacoesGrid.Reload();

			// The indemnity grid lists clauses of type Indenizacao, but new items are built as
			// IndenizacaoAcidenteTrabalho.
			indenizacaoItensEditor = new ItensEditor(typeof(IndenizacaoAcidenteTrabalho));
			indenizacaoItensEditor.Grid = indenizacoesGrid;
			indenizacaoItensEditor.AdicionarButton = adicionarIndenizacaoButton;
			indenizacaoItensEditor.AlterarButton = alterarIndenizacaoButton;
			indenizacaoItensEditor.RemoverButton =  removerIndenizacaoButton;
			indenizacaoItensEditor.Acao += new ItensEditorEventHandler(indenizacaoItensEditor_Acao);

			indenizacaoItensEditor.OnInclusao();


			estabilidadeGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Estabilidade);
			estabilidadeGrid.Reload();

			// Adicionar Validator do EstabilidadeCustomValidator
			estabilidadeFormValidator.Validators.Add(estabilidadeUserControl.EstabilidadeCustomValidator);

			estabilidadeItensEditor = new ItensEditor(typeof(ClausulaEstabilidade));
			estabilidadeItensEditor.Grid = estabilidadeGrid;
			estabilidadeItensEditor.AdicionarButton = adicionarEstabilidadeButton;
			estabilidadeItensEditor.AlterarButton = alterarEstabilidadeButton;
			estabilidadeItensEditor.RemoverButton =  removerEstabilidadeButton;
			estabilidadeItensEditor.Acao += new ItensEditorEventHandler(estabilidadeItensEditor_Acao);

            estabilidadeItensEditor.OnInclusao();


			descontoGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Desconto);
			descontoGrid.Reload();

			descontoItensEditor = new ItensEditor(typeof(ClausulaDesconto));
			descontoItensEditor.Grid = descontoGrid;
			descontoItensEditor.AdicionarButton = adicionarDescontoButton;
			descontoItensEditor.AlterarButton = alterarDescontoButton;
			descontoItensEditor.RemoverButton =  removerDescontoButton;
			descontoItensEditor.Acao += new ItensEditorEventHandler(descontoItensEditor_Acao);

			descontoItensEditor.OnInclusao();


			// The additions grid shows only Periculosidade clauses and creates
			// AdicionalPericulosidade items.
			adicionaisGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Periculosidade);
			adicionaisGrid.Reload();

			adicionaisItensEditor = new ItensEditor(typeof(AdicionalPericulosidade));
			adicionaisItensEditor.Grid = this.adicionaisGrid;
			adicionaisItensEditor.AdicionarButton = adicionarAdicionalButton;
			adicionaisItensEditor.AlterarButton = alterarAdicionalButton;
			adicionaisItensEditor.RemoverButton = removerAdicionalButton;
            adicionaisItensEditor.Acao += new ItensEditorEventHandler(adicionaisItensEditor_Acao);

			adicionaisItensEditor.OnInclusao();

            // The miscellaneous grid shows only DiversosFerias clauses and creates
            // DiversosLicencaRemuneradaFerias items.
            diversosGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.DiversosFerias);
            diversosGrid.Reload();

            diversosItensEditor = new ItensEditor(typeof(DiversosLicencaRemuneradaFerias));
            diversosItensEditor.Grid = diversosGrid;
            diversosItensEditor.AdicionarButton = adicionarDiversosButton;
            diversosItensEditor.AlterarButton = alterarDiversosButton;
            diversosItensEditor.RemoverButton = removerDiversosButton;
            diversosItensEditor.Acao += new ItensEditorEventHandler(diversosItensEditor_Acao);

            diversosItensEditor.OnInclusao();


			// The averages grid reads clauses of type HoraExtraFixa and edits them as
			// ClausulaMedias.
			mediasGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.HoraExtraFixa);
			mediasGrid.Reload();

			mediasItensEditor = new ItensEditor(typeof(ClausulaMedias));
			mediasItensEditor.Grid = this.mediasGrid;
			mediasItensEditor.AdicionarButton = adicionarMediasButton;
			mediasItensEditor.AlterarButton = alterarMediasButton;
			mediasItensEditor.RemoverButton = removerMediasButton;
			mediasItensEditor.Acao += new ItensEditorEventHandler(mediasItensEditor_Acao);

			mediasItensEditor.OnInclusao();

            // Notice-period clauses are set up last, following the same order as the others: data
            // source, reload, editor, buttons, handler, then OnInclusao.
            avisoPrevioGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.AvisoPrevio);
            avisoPrevioGrid.Reload();

            avisoPrevioItensEditor = new ItensEditor(typeof(ClausulaAvisoPrevio));
            avisoPrevioItensEditor.Grid = avisoPrevioGrid;
            avisoPrevioItensEditor.AdicionarButton = adicionarAvisoPrevioButton;
            avisoPrevioItensEditor.AlterarButton = alterarAvisoPrevioButton;
            avisoPrevioItensEditor.RemoverButton = removerAvisoPrevioButton;
            avisoPrevioItensEditor.Acao += new ItensEditorEventHandler(avisoPrevioItensEditor_Acao);

            avisoPrevioItensEditor.OnInclusao();
		}

		/// <summary>
		/// Returns the same live instance given to the constructor, with every edit made in the
		/// grids.
		/// </summary>
		public ConvencaoColetiva NewConvencaoColetiva
		{
			get
			{
				return newConvencaoColetiva;
			}
		}

		/// <summary>
		/// Created on first use for the current company and reused after that.
		/// </summary>
		public ELDETEC.Radar.Folha.Biz.MediaEventoBiz MediaBiz
		{
			get
			{
				if (mediaBiz == null) mediaBiz = new MediaEventoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
				return mediaBiz;
			}
		}
		/// <summary>
		/// Created on first use for the current company and reused after that.
		/// </summary>
		public ELDETEC.Radar.Folha.Biz.AdicionalBiz AdicionalBiz
		{
			get
			{
				if (adicionalBiz == null) adicionalBiz = new AdicionalBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
				return adicionalBiz;
			}
		}

		private void CancelarButton_Click(object sender, EventArgs e) { }
		private void adicionaisCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void adicionaisGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void adicionaisItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void adicionaisTabPage_Enter(object sender, EventArgs e) { }
		private void adicionalTextBox_RegistroChanged(object sender, EventArgs e) { }
		private void avisoPrevioGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void avisoPrevioItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void avisoPrevioTabPage_Enter(object sender, EventArgs e) { }
		private void descontoGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void descontoItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void descontoMesesCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void descontosTabPage_Enter(object sender, EventArgs e) { }
		private void diversosGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void diversosItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void diversosTabPage_Enter(object sender, EventArgs e) { }
		private void estabilidadeCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void estabilidadeGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void estabilidadeItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void estabilidadeTabPage_Enter(object sender, EventArgs e) { }
		private void formaDescontoDiasRadioButton_CheckedChanged(object sender, EventArgs e) { }
		private void formaDescontoValorRadioButton_CheckedChanged(object sender, EventArgs e) { }
		private void indenizacaoItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void indenizacoesGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void indenizacoesTabPage_Enter(object sender, EventArgs e) { }
		private void mediaEventoTextBox_RegistroChanged(object sender, EventArgs e) { }
		private void mediaExistenteCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void mediasGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void mediasItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void mesesMaiorValorCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void mesesMediaCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e) { }
		private void motivoRescisaoTextBox_RegistroChanged(object sender, EventArgs e) { }
		private void okButton_Click(object sender, EventArgs e) { }
		private void pisoGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e) { }
		private void pisosItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void reajusteSalarialItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e) { }
		private void salariosTabPage_Enter(object sender, EventArgs e) { }
		private void tipoDiversosClausulaComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
		private void tipoMediaComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
		private void tipoPeriodoMediasComboBox_SelectedIndexChanged(object sender, EventArgs e) { }
		private void valorAdicionalTextBox_TipoValorChanged(object sender, EventArgs e) { }
		private void valorDescontoTextBox_TipoValorChanged(object sender, EventArgs e) { }
		private void valorIndenizacaoValorTextBox_TipoValorChanged(object sender, EventArgs e) { }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


	}
}
