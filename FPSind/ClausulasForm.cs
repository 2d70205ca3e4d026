/*
 * Edits the clauses of a collective agreement (ConvencaoColetiva) in a tabbed window, with one tab
 * per kind of clause plus a few agreement-wide percentages and flags. Each tab pairs a grid with
 * an ItensEditor. The editor raises Acao events, and the tab's handler moves the clause between
 * the object and the tab's controls and checks extra rules. It then hands over to AcaoClausula,
 * which adds, updates or removes the clause on the agreement and reloads the grid. The agreement
 * passed in is edited in place: a clone taken in the constructor lets Cancelar restore the
 * clauses, and OK copies the percentages and flags back. LoadCellStyle handlers fill grid cells
 * that aren't plain properties, and change handlers enable, show or build controls for the chosen
 * value type, discount form, adicional or diversos type.
 */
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
		/// <summary>
		/// Controls created by the designer code in InitializeComponent; the constructor and the
		/// handlers below read and drive them, so each must exist before the constructor's body
		/// goes past InitializeComponent.
		/// </summary>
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
		/// <summary>
		/// Each FormDataBinder copies a clause's properties to its tab's controls (Mostra) and back
		/// (Recupera); AcaoClausula calls them with the clause the editor is working on.
		/// </summary>
		private WK.Windows.Forms.FormDataBinder reajustesFormDataBinder;
		private WK.Windows.Forms.FormDataBinder pisoFormDataBinder;
		private WK.Windows.Forms.DataTextBox sobreSalariosDataTextBox;
		private System.Windows.Forms.Label label7;
		/// <summary>
		/// FormValidators gate inclusion and alteration in AcaoClausula; the extra validators
		/// enabled or disabled below decide which fields each one checks at a given moment.
		/// </summary>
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
        /// Fields after this point are set up by the constructor or by the handlers, not by the
        /// designer.
        /// </summary>
        private bool clausulaFoiAlterada = false;
		/// <summary>
		/// The type-specific panel currently on the adicionais tab, or null when the chosen
		/// adicional has no panel; MostraPainelAdicional replaces it, and it must implement
		/// IUserControlBindable wherever it is cast below.
		/// </summary>
		private System.Windows.Forms.UserControl adicionalControl = null;
		/// <summary>
		/// Panel built by tipoDiversosClausulaComboBox_SelectedIndexChanged holding a label at
		/// index 0 and the date box at index 1; diversosItensEditor_Acao reads Controls[1] and
		/// relies on that order.
		/// </summary>
		private System.Windows.Forms.UserControl diversosControl = null;

		/// <summary>
		/// The caller's agreement, edited in place by every tab, and the clone kept for Cancelar.
		/// </summary>
		private ConvencaoColetiva newConvencaoColetiva = null;
		private ConvencaoColetiva oldConvencaoColetiva = null;

        private RescisaoBiz rescisaoBiz = null;
		private SindicatoBiz biz = null;
		/// <summary>
		/// Created on first use through the MediaBiz and AdicionalBiz properties.
		/// </summary>
		private MediaEventoBiz mediaBiz = null;
		private AdicionalBiz adicionalBiz = null;
		private ConvencaoColetiva convencaoBuffer = null;

		/// <summary>
		/// One ItensEditor per tab; each is bound to one grid, three buttons and one Acao handler
		/// in the constructor.
		/// </summary>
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

			// The check runs after InitializeComponent, so a null agreement still builds the
			// controls before the exception leaves the constructor.
			if (convencaoColetiva == null) throw new WK.WKException("Nenhum sindicato foi selecionado");
			
			// The title gets " - name" only when the name is not empty, and " - start à end" only
			// when the start of validity is set; an agreement with neither gets the bare
			// "Cláusulas".
			string sindicato = (convencaoColetiva.NomeSindicato != string.Empty)
							   ? " - " + convencaoColetiva.NomeSindicato
							   : string.Empty;
			string convencao = (convencaoColetiva.InicioVigencia != DateTime.MinValue)
							   ? string.Format(" - {0} à {1}", 
							   WK.StringHelper.FormatDateTimeToString(convencaoColetiva.InicioVigencia), 
							   WK.StringHelper.FormatDateTimeToString(convencaoColetiva.FimVigencia))
							   : string.Empty;

			this.Text = string.Format("Cláusulas{0}{1}", sindicato, convencao);

			// The live object is the caller's own instance, exposed again through
			// NewConvencaoColetiva; every grid and field below edits it in place, and Cancelar
			// restores its clauses from the clone.
			this.newConvencaoColetiva = convencaoColetiva;
			// The clone is taken before any edit, so it holds the clauses as they were when the
			// window opened; cancelarButton_Click copies them back.
			this.oldConvencaoColetiva = convencaoColetiva.Clone() as ConvencaoColetiva; 

			// The percentages and flags are copied onto the controls once here; OK writes them
			// back to the agreement.
			adto13ValorTextBox.Valor = newConvencaoColetiva.PercentualAdiantamento13;
			// Only these values are read from the controls in okButton_Click; closing any other
			// way leaves the agreement's own values untouched.
			adtoSalarialValorTextBox.Valor = newConvencaoColetiva.PercentualAdiantamentoSalarial;
			adiantar13SalarioCheckBox.Checked = newConvencaoColetiva.Adiantar13Salario;
			DSRComissionadoTextBox.Valor = newConvencaoColetiva.PercentualDSRComissionado;
			adicFeriasValorTextBox.Valor = newConvencaoColetiva.PercentualAdicionalFerias;
			considerarHEComCheckBox.Checked = newConvencaoColetiva.ConsiderarHEComissionado;

			considerarApuracaoCheckBox.Checked = newConvencaoColetiva.ConsiderarAvisoPrevioReavido13oFerias;

            // Both business objects work on the current company; rescisaoBiz supplies the
            // dismissal reasons shown in the indenizações grid.
            rescisaoBiz = new RescisaoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
			biz = new SindicatoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);

			// Every tab follows the same order: load the grid with the clauses of its type, reload
			// it, build the editor for the clause class, bind grid and buttons, subscribe the Acao
			// handler, then call OnInclusao to start the editor in its inclusion state.
			reajustesGrid.DataSource =  newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.ReajusteSalarial);
			reajustesGrid.Reload();

			// The type given to ItensEditor is the class it works with for this tab; the handler
			// casts ObjetoEmEdicao to that same class, so the two must match.
			reajusteSalarialItensEditor = new ItensEditor(typeof(ClausulaReajusteSalarial));						
			reajusteSalarialItensEditor.Grid = this.reajustesGrid;
            reajusteSalarialItensEditor.Acao+=new ItensEditorEventHandler(reajusteSalarialItensEditor_Acao);			

			reajusteSalarialItensEditor.AdicionarButton = adicionarReajusteButton;
			reajusteSalarialItensEditor.AlterarButton = alterarReajusteButton;
			reajusteSalarialItensEditor.RemoverButton = removerReajusteButton;
			reajusteSalarialItensEditor.OnInclusao();
			

			// Piso clauses carry incidences, which pisosItensEditor_Acao moves through
			// incidenciasUserControl.
			pisoGrid.DataSource =  newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.PisoSalarial);
			pisoGrid.Reload();

			pisosItensEditor = new ItensEditor(typeof(ClausulaPisoSalarial));
			pisosItensEditor.Grid = this.pisoGrid;
			pisosItensEditor.AdicionarButton = adicionarPisoButton;
			pisosItensEditor.AlterarButton = alterarPisoButton;
			pisosItensEditor.RemoverButton =  removerPisoButton;
			pisosItensEditor.Acao += new ItensEditorEventHandler(pisosItensEditor_Acao);

			pisosItensEditor.OnInclusao();


			indenizacoesGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Indenizacao);
			indenizacoesGrid.Reload();

			indenizacaoItensEditor = new ItensEditor(typeof(IndenizacaoAcidenteTrabalho));
			indenizacaoItensEditor.Grid = indenizacoesGrid;
			indenizacaoItensEditor.AdicionarButton = adicionarIndenizacaoButton;
			indenizacaoItensEditor.AlterarButton = alterarIndenizacaoButton;
			indenizacaoItensEditor.RemoverButton =  removerIndenizacaoButton;
			indenizacaoItensEditor.Acao += new ItensEditorEventHandler(indenizacaoItensEditor_Acao);

			indenizacaoItensEditor.OnInclusao();


			// The clause type used here must be the same one passed to AcaoClausula by the tab's
			// handler, or a reload after editing would show a different set of clauses.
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


			// All adicionais, whatever their TipoAdicional, are read and reloaded under
			// TipoClausulaConvencao.Periculosidade, and the editor starts from
			// AdicionalPericulosidade; the chosen adicional decides which panel edits the rest.
			adicionaisGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.Periculosidade);
			adicionaisGrid.Reload();

			adicionaisItensEditor = new ItensEditor(typeof(AdicionalPericulosidade));
			adicionaisItensEditor.Grid = this.adicionaisGrid;
			adicionaisItensEditor.AdicionarButton = adicionarAdicionalButton;
			adicionaisItensEditor.AlterarButton = alterarAdicionalButton;
			adicionaisItensEditor.RemoverButton = removerAdicionalButton;
            adicionaisItensEditor.Acao += new ItensEditorEventHandler(adicionaisItensEditor_Acao);

			adicionaisItensEditor.OnInclusao();

            // Diversos clauses are kept under DiversosFerias and edited as
            // DiversosLicencaRemuneradaFerias.
            diversosGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.DiversosFerias);
            diversosGrid.Reload();

            diversosItensEditor = new ItensEditor(typeof(DiversosLicencaRemuneradaFerias));
            diversosItensEditor.Grid = diversosGrid;
            diversosItensEditor.AdicionarButton = adicionarDiversosButton;
            diversosItensEditor.AlterarButton = alterarDiversosButton;
            diversosItensEditor.RemoverButton = removerDiversosButton;
            diversosItensEditor.Acao += new ItensEditorEventHandler(diversosItensEditor_Acao);

            diversosItensEditor.OnInclusao();


			// The médias tab works on the HoraExtraFixa clause type, edited as ClausulaMedias.
			mediasGrid.DataSource = newConvencaoColetiva.GetClausulas(TipoClausulaConvencao.HoraExtraFixa);
			mediasGrid.Reload();

			mediasItensEditor = new ItensEditor(typeof(ClausulaMedias));
			mediasItensEditor.Grid = this.mediasGrid;
			mediasItensEditor.AdicionarButton = adicionarMediasButton;
			mediasItensEditor.AlterarButton = alterarMediasButton;
			mediasItensEditor.RemoverButton = removerMediasButton;
			mediasItensEditor.Acao += new ItensEditorEventHandler(mediasItensEditor_Acao);

			mediasItensEditor.OnInclusao();

            // Aviso prévio uses only the shared AcaoClausula path, with its own binder and
            // validator.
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
		/// The same instance passed to the constructor, so the caller sees every edit through
		/// either reference.
		/// </summary>
		public ConvencaoColetiva NewConvencaoColetiva
		{
			get
			{
				return newConvencaoColetiva;
			}
		}

		/// <summary>
		/// Built on first read for the current company and kept for the life of the form;
		/// mediasGrid_LoadCellStyle reads it for every cell.
		/// </summary>
		public ELDETEC.Radar.Folha.Biz.MediaEventoBiz MediaBiz
		{
			get
			{
				if (mediaBiz == null) mediaBiz = new MediaEventoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
				return mediaBiz;
			}
		}
		public ELDETEC.Radar.Folha.Biz.AdicionalBiz AdicionalBiz
		{
			get
			{
				if (adicionalBiz == null) adicionalBiz = new AdicionalBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
				return adicionalBiz;
			}
		}

		/// <summary>
		/// Ação comum dos editores das cláusulas: a cláusula vai para os controles da aba e volta
		/// pelo binder; é incluída ou alterada na convenção quando o validador da aba aceita, e
		/// removida pelo código.
		/// </summary>
		private void AcaoClausula(ItensEditorEventArgs e, ItensEditor editor, FormDataBinder binder, FormValidator validador, WKGrid grid, TipoClausulaConvencao tipo, Control primeiro)
		{
			// The editor supplies the object; for a new item it is an instance of the type given
			// to the ItensEditor, which must derive from ClausulaConvencao for this cast.
			ClausulaConvencao clausula = (ClausulaConvencao)e.ObjetoEmEdicao;
			switch (e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
					// Tabs without a binder (adicionais, diversos) pass null and move their fields
					// themselves in their own handlers.
					if (binder != null)
						binder.Mostra(clausula);
					// Focus moves to the tab's first field only when a button started the action,
					// not when a row was picked in the grid.
					if (e.ControleOrigem is Button)
						SetFocusIn(primeiro);
					break;
				case TipoAcaoItensEditor.RecuperaEditor:
					if (binder != null)
						binder.Recupera(clausula);
					break;
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
					// A failing validator stops here: nothing is added or updated and the grid is
					// not reloaded.
					if (validador != null && !validador.IsValid)
						return;
					// ItemIndex -1 marks an item that is not yet in the grid, so it is added; any
					// other index updates the clause already on the agreement.
					if (e.ItemIndex == -1)
						newConvencaoColetiva.AdicionaClausula(clausula);
					else
						newConvencaoColetiva.AtualizaClausula(clausula);
					RecarregaClausulas(editor, grid, tipo);
					break;
				case TipoAcaoItensEditor.RemoveItem:
					// Removal goes by Codigo, so the clause on the agreement with that code is the
					// one removed.
					newConvencaoColetiva.RemoveClausula(clausula.Codigo);
					RecarregaClausulas(editor, grid, tipo);
					break;
			}
		}

		/// <summary>
		/// Called after each add, update or removal to show the agreement's current clauses of the
		/// tab's type.
		/// </summary>
		private void RecarregaClausulas(ItensEditor editor, WKGrid grid, TipoClausulaConvencao tipo)
		{
			// The list is asked for again rather than edited, since the agreement owns the clauses
			// and GetClausulas builds the set for the type.
			grid.DataSource = newConvencaoColetiva.GetClausulas(tipo);
			grid.Reload();
			// Scrolls to the last row, where a newly added clause is expected to appear.
			grid.GridControl.ScrollCellInView(grid.RowCount, 1);
			// Returns the editor to its inclusion state, ready for the next new item.
			editor.OnInclusao();
		}

		/// <summary>
		/// Descrições das regras de incidência da cláusula, para a coluna Incidências.
		/// </summary>
		private static string Incidencias(object clausula)
		{
			// Objects that don't carry incidences show an empty cell.
			ClausulaComIncidencia comIncidencia = clausula as ClausulaComIncidencia;
			if (comIncidencia == null)
				return string.Empty;
			// Example: a clause with two incidences whose descriptions are A and B gives "A; B";
			// an empty list gives an empty string.
			string[] descricoes = new string[comIncidencia.Incidencias.Count];
			for (int i = 0; i < descricoes.Length; i++)
				descricoes[i] = comIncidencia.Incidencias[i].DescricaoIncidencia;
			return string.Join("; ", descricoes);
		}

		/// <summary>
		/// Runs a CustomValidation handler directly with a fresh argument object and a null sender,
		/// so the handlers called this way must not use the sender and must set IsValid themselves.
		/// </summary>
		private static bool Validacao(CustomValidationEventHandler validacao)
		{
			CustomValidationEventArgs e = new CustomValidationEventArgs();
			validacao(null, e);
			return e.IsValid;
		}

		private void reajusteSalarialItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// Reajustes need no extra work; the binder and validator carry every field, and a
			// button start puts focus on the admitidos-até date.
			AcaoClausula(e, reajusteSalarialItensEditor, reajustesFormDataBinder, reajusteFormValidator, reajustesGrid, TipoClausulaConvencao.ReajusteSalarial, admitidosAteDataTextBox);
		}

		private void pisosItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// Incidences are moved here by hand before the shared step, because the binder does
			// not cover incidenciasUserControl.
			ClausulaPisoSalarial piso = (ClausulaPisoSalarial)e.ObjetoEmEdicao;
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
				incidenciasUserControl.SetIncidencias(piso.Incidencias);
			else if (e.Acao == TipoAcaoItensEditor.RecuperaEditor)
				piso.Incidencias = incidenciasUserControl.GetIncidencias();
			AcaoClausula(e, pisosItensEditor, pisoFormDataBinder, pisoFormValidator, pisoGrid, TipoClausulaConvencao.PisoSalarial, pisoValorTextBox);
		}

		private void pisoGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			// Only the incidences column is computed; other columns come from the clause's
			// properties.
			if (e.Column == incidenciaGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		/// <summary>
		/// O painel do tipo do adicional escolhido edita a cláusula desse tipo; o valor, o teto e
		/// as bases são comuns a todos.
		/// </summary>
		private void adicionaisItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// This handler does the binder work for MostraEditor and RecuperaEditor itself and
			// returns, so AcaoClausula sees only inclusion, alteration and removal, and receives a
			// null binder.
			ClausulaAdicional clausula = (ClausulaAdicional)e.ObjetoEmEdicao;
			// Null when the chosen adicional has no panel.
			IUserControlBindable painel = adicionalControl as IUserControlBindable;
			switch (e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
					// The binder is shown before the panel is chosen, so the panel for the
					// clause's TipoAdicional is built after the common fields are filled.
					adicionaisFormDataBinder.Mostra(clausula);
					valorAdicionalTextBox.TipoValor = clausula.TipoValor;
					MostraPainelAdicional(clausula.TipoAdicional);
					if (adicionalControl != null)
						((IUserControlBindable)adicionalControl).ClausulaEditada = clausula.GetType() == ((IUserControlBindable)adicionalControl).TipoClausula ? clausula : ((IUserControlBindable)adicionalControl).ClausulaEditada;
					// Setting the bases is separate from their enabled state, which
					// valorAdicionalTextBox_TipoValorChanged sets from the value type.
					basesCalculoUserControl.SetBasesCalculo(clausula.BasesCalculo);
					if (e.ControleOrigem is Button)
						SetFocusIn(adicionalTextBox);
					return;
				case TipoAcaoItensEditor.RecuperaEditor:
					// With a panel, the result is the panel's own clause object, so the code and
					// incidences of the clause being edited are copied onto it to keep its
					// identity for AtualizaClausula or RemoveClausula.
					ClausulaAdicional editada = painel != null ? (ClausulaAdicional)painel.ClausulaEditada : clausula;
					editada.Codigo = clausula.Codigo;
					editada.Incidencias = clausula.Incidencias;
					editada.TipoValor = valorAdicionalTextBox.TipoValor;
					// No adicional selected stores TipoAdicional.Nenhum.
					editada.TipoAdicional = adicionalTextBox.AdicionalSelecionado != null ? adicionalTextBox.AdicionalSelecionado.TipoAdicional : TipoAdicional.Nenhum;
					// Bases are kept only while the bases control is enabled, i.e. for a
					// percentage value; any other type stores null.
					editada.BasesCalculo = basesCalculoUserControl.Enabled ? basesCalculoUserControl.GetBasesCalculo() : null;
					// The binder runs last, after the fields set by hand, on the same object that
					// becomes ObjetoEmEdicao.
					adicionaisFormDataBinder.Recupera(editada);
					// O painel aplica de novo as suas regras, como a do noturno, que é sempre um valor.
					e.ObjetoEmEdicao = painel != null ? painel.ClausulaEditada : editada;
					return;
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
					// The adicional and panel check runs before the shared form validator; a
					// failure stops here with its own message shown.
					if (!Validacao(adicionaisCustomValidator_CustomValidation))
						return;
					break;
			}
			AcaoClausula(e, adicionaisItensEditor, null, adicionaisFormValidator, adicionaisGrid, TipoClausulaConvencao.Periculosidade, adicionalTextBox);
		}

		/// <summary>
		/// Põe em adicionalControl o painel do tipo de adicional; os tipos sem painel não têm um.
		/// </summary>
		private void MostraPainelAdicional(TipoAdicional tipo)
		{
			// Only the six listed types have a panel; any other type, including Nenhum, leaves
			// painel null and so removes the current panel.
			UserControl painel = null;
			switch (tipo)
			{
				case TipoAdicional.Insalubridade: painel = new AdicionalInsalubridadeUserControl(); break;
				case TipoAdicional.Periculosidade: painel = new AdicionalPericulosidadeUserControl(); break;
				case TipoAdicional.QuebraCaixa: painel = new AdicionalQuebraCaixaUserControl(); break;
				case TipoAdicional.Noturno: painel = new AdicionalNoturnoUserControl(); break;
				case TipoAdicional.AuxilioCreche: painel = new AdicionalAuxilioCrecheUserControl(); break;
				case TipoAdicional.Anuidade: painel = new AdicionalAnuidadeUserControl(); break;
			}
			// When the current panel is already of the needed type it is kept as is, with whatever
			// clause it holds.
			if (adicionalControl != null && painel != null && adicionalControl.GetType() == painel.GetType())
				return;
			if (adicionalControl != null)
			{
				// The old panel is taken off the tab and disposed before the new one is placed.
				adicionaisTabPage.Controls.Remove(adicionalControl);
				adicionalControl.Dispose();
			}
			adicionalControl = painel;
			if (painel != null)
			{
				// The panel is placed 6 pixels below the bases control.
				painel.Location = new System.Drawing.Point(8, basesCalculoUserControl.Bottom + 6);
				adicionaisTabPage.Controls.Add(painel);
			}
		}

		private void adicionalTextBox_RegistroChanged(object sender, EventArgs e)
		{
			// Picking another adicional swaps the panel at once, before any RecuperaEditor reads
			// it.
			MostraPainelAdicional(adicionalTextBox.AdicionalSelecionado != null ? adicionalTextBox.AdicionalSelecionado.TipoAdicional : TipoAdicional.Nenhum);
		}

		/// <summary>
		/// Um adicional em porcentagem se calcula sobre bases.
		/// </summary>
		private void valorAdicionalTextBox_TipoValorChanged(object sender, EventArgs e)
		{
			// Any value type other than Porcentagem disables the bases, which also makes
			// RecuperaEditor store null bases.
			basesCalculoUserControl.Enabled = valorAdicionalTextBox.TipoValor == WK.TipoValor.Porcentagem;
		}

		private void adicionaisCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// An IdAdicional of 0 means no adicional chosen; the message and focus come from here,
			// not from the form validator.
			if (adicionalTextBox.IdAdicional == 0)
			{
				MessageBox("O adicional não foi informado");
				SetFocusIn(adicionalTextBox);
				e.IsValid = false;
			}
			else
				e.IsValid = adicionalControl == null || ((IUserControlBindable)adicionalControl).ValidaControles();
		}

		private void adicionaisGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			if (e.Column == tipoValorAdicionaisGridColumn)
				e.Style.Text = WK.EnumHelper.GetDescricao(((ClausulaAdicional)e.DataSource).TipoValor);
			else if (e.Column == incidenciasAdicionaisGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		private void mediasItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// The shared step runs first so the binder has filled mediaEventoTextBox before the
			// type fields are refreshed from it.
			AcaoClausula(e, mediasItensEditor, mediasFormDataBinder, mediasFormValidator, mediasGrid, TipoClausulaConvencao.HoraExtraFixa, mediaEventoTextBox);
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
				mediaEventoTextBox_RegistroChanged(sender, e);
		}

		/// <summary>
		/// O tipo e o valor da média escolhida aparecem ao lado, para consulta.
		/// </summary>
		private void mediaEventoTextBox_RegistroChanged(object sender, EventArgs e)
		{
			// Only the first selected média is used; with no selection both combos are cleared.
			MediaEvento media = mediaEventoTextBox.ObjetosSelecionados != null ? (MediaEvento)mediaEventoTextBox.ObjetosSelecionados[0] : null;
			tipoMediaComboBox.ValorSelecionado = media != null ? (object)media.TipoMedia : null;
			tipoValorMediaComboBox.ValorSelecionado = media != null ? (object)media.TipoValorEvento : null;
		}

		/// <summary>
		/// Uma média de férias, de 13º ou de rescisão se paga nesse mesmo período.
		/// </summary>
		private void tipoMediaComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the three listed types set the period; any other type leaves the period as it
			// is.
			object tipo = tipoMediaComboBox.ValorSelecionado;
			if (TipoMedia.Ferias.Equals(tipo))
				tipoPeriodoMediasComboBox.ValorSelecionado = TipoPeriodoMedias.Ferias;
			else if (TipoMedia.DecimoTerceiroSalario.Equals(tipo))
				tipoPeriodoMediasComboBox.ValorSelecionado = TipoPeriodoMedias.DecimoTerceiroSalario;
			else if (TipoMedia.Rescisao.Equals(tipo))
				tipoPeriodoMediasComboBox.ValorSelecionado = TipoPeriodoMedias.Rescisao;
		}

		/// <summary>
		/// Os meses da média só valem com um período escolhido.
		/// </summary>
		private void tipoPeriodoMediasComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A null selection does not equal Nenhum, so it counts as a period and keeps the
			// fields enabled.
			bool periodo = !TipoPeriodoMedias.Nenhum.Equals(tipoPeriodoMediasComboBox.ValorSelecionado);
			mesesPeriodoTextBox.Enabled = mesesMaiorValorTextBox.Enabled = mesesMediaTextBox.Enabled = mesCalculoCheckBox.Enabled = periodo;
		}

		private void mediaExistenteCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// Valid only when the text box resolved a registered média.
			e.IsValid = mediaEventoTextBox.ObjetosSelecionados != null;
			mediaExistenteCustomValidator.ErrorMessage = "Média não cadastrada.";
		}

		private void mesesMaiorValorCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// Example: 6 months of highest value with a 12-month period passes; 13 with 12 fails.
			e.IsValid = WK.Conversao.ParaUshort(mesesMaiorValorTextBox.Text) <= WK.Conversao.ParaUshort(mesesPeriodoTextBox.Text);
			mesesMaiorValorCustomValidator.ErrorMessage = "Meses maior valor não pode passar dos meses do período.";
		}

		private void mesesMediaCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// Same rule as above for the months of the average.
			e.IsValid = WK.Conversao.ParaUshort(mesesMediaTextBox.Text) <= WK.Conversao.ParaUshort(mesesPeriodoTextBox.Text);
			mesesMediaCustomValidator.ErrorMessage = "Meses média não pode passar dos meses do período.";
		}

		private void mediasGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			// Reads the média for every cell of the row, through the single MediaEventoBiz kept by
			// MediaBiz.
			MediaEvento media = MediaBiz.Le(((ClausulaMedias)e.DataSource).IdMediaEvento);
			if (media == null)
				e.Style.Text = e.Column == descricaoMediaGridColumn ? "Média não encontrada" : e.Style.Text;
			else if (e.Column == codigoMediaGridColumn)
				e.Style.Text = media.Codigo.ToString();
			else if (e.Column == descricaoMediaGridColumn)
				e.Style.Text = media.Descricao;
			else if (e.Column == tipoMediaGridColumn)
				e.Style.Text = WK.EnumHelper.GetDescricao(media.TipoMedia);
			else if (e.Column == valorMediaGridColumn)
				e.Style.Text = WK.EnumHelper.GetDescricao(media.TipoValorEvento);
		}

		private void indenizacaoItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// The value, base and factor fields are moved by hand here before the shared step,
			// which then runs the binder for the remaining fields.
			IndenizacaoAcidenteTrabalho indenizacao = (IndenizacaoAcidenteTrabalho)e.ObjetoEmEdicao;
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
			{
				valorIndenizacaoValorTextBox.TipoValor = indenizacao.TipoValor;
				valorIndenizacaoValorTextBox.Valor = indenizacao.Valor;
				tipoValorBaseComboBox.ValorSelecionado = indenizacao.BaseCalculo;
				// A zero factor is shown as an empty box.
				fatorIndenizacaoTextBox.Text = indenizacao.FatorIndenizacao != 0 ? indenizacao.FatorIndenizacao.ToString() : string.Empty;
			}
			else if (e.Acao == TipoAcaoItensEditor.RecuperaEditor)
			{
				indenizacao.TipoValor = valorIndenizacaoValorTextBox.TipoValor;
				indenizacao.Valor = valorIndenizacaoValorTextBox.Valor;
				// The cast needs a selected base; RecuperaEditor would throw on a null selection.
				indenizacao.BaseCalculo = (TipoValorBase)tipoValorBaseComboBox.ValorSelecionado;
				indenizacao.FatorIndenizacao = WK.Conversao.ParaUshort(fatorIndenizacaoTextBox.Text);
			}
			AcaoClausula(e, indenizacaoItensEditor, indenizacoesFormDataBinder, indenizacoesFormValidator, indenizacoesGrid, TipoClausulaConvencao.Indenizacao, motivoRescisaoTextBox);
			// After the binder has shown the reason, the panel visibility and the enabled fields
			// are refreshed to match it.
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
				motivoRescisaoTextBox_RegistroChanged(sender, e);
		}

		/// <summary>
		/// Com o motivo escolhido aparecem os campos do valor da indenização.
		/// </summary>
		private void motivoRescisaoTextBox_RegistroChanged(object sender, EventArgs e)
		{
			// The value panel appears only when a dismissal reason is chosen.
			indenizacaoValorPanel.Visible = motivoRescisaoTextBox.ObjetosSelecionados != null;
			// Reruns the value-type rule so the base and factor fields and their validators match
			// the current type.
			valorIndenizacaoValorTextBox_TipoValorChanged(sender, e);
		}

		/// <summary>
		/// Uma indenização em porcentagem pede a base e o fator; em valor, não.
		/// </summary>
		private void valorIndenizacaoValorTextBox_TipoValorChanged(object sender, EventArgs e)
		{
			bool porcentagem = valorIndenizacaoValorTextBox.TipoValor == WK.TipoValor.Porcentagem;
			// The base and factor fields and their two validators are enabled together, so a
			// disabled field is never validated.
			tipoValorBaseComboBox.Enabled = fatorIndenizacaoTextBox.Enabled = porcentagem;
			indenizacaoValorBaseCompareValidator.Enabled = indenizacaoFatorNumericValidator.Enabled = porcentagem;
		}

		private void indenizacoesGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			ushort codigo = ((IndenizacaoAcidenteTrabalho)e.DataSource).CodigoMotivoRescisao;
			if (e.Column == motivoIndenizacaoGridColumn)
			{
				// Looks the reason up by code in the full list for each cell; an unknown code
				// shows the bare number.
				MotivoRescisao motivo = Array.Find(rescisaoBiz.BuscaMotivos(), delegate(MotivoRescisao m) { return m.Codigo == codigo; });
				e.Style.Text = motivo != null ? motivo.Codigo + " - " + motivo.Descricao : codigo.ToString();
			}
			else if (e.Column == incidenciasIndenizacaoGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		private void estabilidadeItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// Stabilidade data is moved through estabilidadeUserControl, outside the binder.
			ClausulaEstabilidade estabilidade = (ClausulaEstabilidade)e.ObjetoEmEdicao;
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
				estabilidadeUserControl.Estabilidade = estabilidade.Estabilidade;
			else if (e.Acao == TipoAcaoItensEditor.RecuperaEditor)
				estabilidade.Estabilidade = estabilidadeUserControl.Estabilidade;
			else if (e.Acao != TipoAcaoItensEditor.RemoveItem && !Validacao(estabilidadeCustomValidator_CustomValidation))
				return;
			AcaoClausula(e, estabilidadeItensEditor, estabilidadeFormDataBinder, estabilidadeFormValidator, estabilidadeGrid, TipoClausulaConvencao.Estabilidade, situacaoTextBox);
		}

		private void estabilidadeCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// Valid only when a situação is chosen; otherwise the message is shown and focus goes
			// back to it.
			e.IsValid = situacaoTextBox.Valor != null;
			if (!e.IsValid)
			{
				MessageBox("Situação deve ser informada.");
				SetFocusIn(situacaoTextBox);
			}
		}

		private void estabilidadeGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			ClausulaEstabilidade estabilidade = (ClausulaEstabilidade)e.DataSource;
			if (e.Column == situacaoGridColumn)
			{
				// Builds a SituacaoBiz and reads all situações for each cell; an id with no match
				// shows the raw id.
				ELDETEC.Radar.Situacao situacao = Array.Find(new ELDETEC.Radar.Biz.SituacaoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual).Busca(), delegate(ELDETEC.Radar.Situacao s) { return s.Id == estabilidade.IdSituacao; });
				e.Style.Text = situacao != null ? situacao.Descricao : estabilidade.IdSituacao.ToString();
			}
			else if (e.Column == tipoEstabilidadeGridColumn)
				e.Style.Text = estabilidade.Estabilidade.QtdeDias + " " + WK.EnumHelper.GetDescricao(estabilidade.Estabilidade.TipoPeriodo);
			else if (e.Column == incidenciasEstabilidadeGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		private void descontoItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// For MostraEditor the value type and radios are set before the binder shows the rest
			// of the clause.
			ClausulaDesconto desconto = (ClausulaDesconto)e.ObjetoEmEdicao;
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
			{
				valorDescontoTextBox.TipoValor = desconto.TipoValor;
				// A clause with DiasTrabalho above zero opens in days form; zero opens in value
				// form; e.g. DiasTrabalho 3 checks the days radio.
				formaDescontoDiasRadioButton.Checked = desconto.DiasTrabalho > 0;
				formaDescontoValorRadioButton.Checked = desconto.DiasTrabalho == 0;
			}
			AcaoClausula(e, descontoItensEditor, descontoFormDataBinder, descontoFormValidator, descontoGrid, TipoClausulaConvencao.Desconto, tipoDescontoClausulaComboBox);
			// This runs after the binder has recovered the fields, so the zeroing below is not
			// overwritten by it.
			if (e.Acao == TipoAcaoItensEditor.RecuperaEditor)
			{
				desconto.TipoValor = valorDescontoTextBox.TipoValor;
				// Only the chosen form keeps its amount: days form clears Desconto, value form
				// clears DiasTrabalho.
				if (formaDescontoDiasRadioButton.Checked)
					desconto.Desconto = 0;
				else
					desconto.DiasTrabalho = 0;
			}
		}

		/// <summary>
		/// O desconto é um valor (ou percentual sobre uma base) ou dias de trabalho; só os
		/// campos e os validadores da forma escolhida valem.
		/// </summary>
		private void formaDescontoValorRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			bool valor = formaDescontoValorRadioButton.Checked;
			// Each field's validators follow its visibility, so a hidden field is never validated.
			valorDescontoTextBox.Visible = descontoValorNumericValidator.Enabled = valor;
			diasTrabalhoTextBox.Visible = descontoDiasNumericValidator.Enabled = descontoDiasExcedeNumericValidator.Enabled = !valor;
			// The base rule also depends on the form, so it is rerun here.
			valorDescontoTextBox_TipoValorChanged(sender, e);
		}

		private void formaDescontoDiasRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			// Both radios raise CheckedChanged, and both run the same update from the value
			// radio's state.
			formaDescontoValorRadioButton_CheckedChanged(sender, e);
		}

		/// <summary>
		/// Um desconto em percentual pede a base de cálculo.
		/// </summary>
		private void valorDescontoTextBox_TipoValorChanged(object sender, EventArgs e)
		{
			// In days form the base is disabled whatever the value type is.
			bool comBase = formaDescontoValorRadioButton.Checked && valorDescontoTextBox.TipoValor == WK.TipoValor.Porcentagem;
			descontoTipoValorBaseComboBox.Enabled = descontoBaseCalculoCompareValidator.Enabled = comBase;
		}

		private void descontoMesesCustomValidator_CustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// At least one month must be checked.
			e.IsValid = mesesDescontoCheckableTextBox.MesesSelecionados.Length > 0;
		}

		private void descontoGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			if (e.Column == incidenciasDescontoGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		private void avisoPrevioItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			AcaoClausula(e, avisoPrevioItensEditor, avisoPrevioFormDataBinder, avisoPrevioFormValidator, avisoPrevioGrid, TipoClausulaConvencao.AvisoPrevio, tipoAvisoPrevioClausulaComboBox);
		}

		private void avisoPrevioGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			if (e.Column == incidenciasAvisoPrevioGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		/// <summary>
		/// Diversos não tem binder nem validador: o tipo e a data da licença vão à mão.
		/// </summary>
		private void diversosItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// The date is moved by hand; the type is both set and read here.
			DiversosLicencaRemuneradaFerias diversos = (DiversosLicencaRemuneradaFerias)e.ObjetoEmEdicao;
			if (e.Acao == TipoAcaoItensEditor.MostraEditor)
			{
				tipoDiversosClausulaComboBox.ValorSelecionado = diversos.TipoDiversos;
				// Called directly so the date panel exists, or is removed, before the date is
				// written to it.
				tipoDiversosClausulaComboBox_SelectedIndexChanged(sender, e);
				if (diversosControl != null)
					((DataTextBox)diversosControl.Controls[1]).Data = diversos.DataLicencaRemuneradaFerias;
			}
			else if (e.Acao == TipoAcaoItensEditor.RecuperaEditor)
			{
				diversos.TipoDiversos = (TipoDiversosClausula)tipoDiversosClausulaComboBox.ValorSelecionado;
				// Without the date panel the clause stores DateTime.MinValue.
				diversos.DataLicencaRemuneradaFerias = diversosControl != null ? ((DataTextBox)diversosControl.Controls[1]).Data : DateTime.MinValue;
			}
			else if (e.Acao != TipoAcaoItensEditor.RemoveItem && diversos.TipoDiversos == TipoDiversosClausula.Nenhum)
			{
				MessageBox("Campo \"Tipo\" deve ser informado.");
				SetFocusIn(tipoDiversosClausulaComboBox);
				return;
			}
			// Null binder and validator: AcaoClausula only adds, updates or removes and reloads.
			AcaoClausula(e, diversosItensEditor, null, null, diversosGrid, TipoClausulaConvencao.DiversosFerias, tipoDiversosClausulaComboBox);
		}

		/// <summary>
		/// A licença remunerada de férias pede a data da licença, num painel abaixo do tipo.
		/// </summary>
		private void tipoDiversosClausulaComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool licenca = TipoDiversosClausula.LicencaRemuneradaFerias.Equals(tipoDiversosClausulaComboBox.ValorSelecionado);
			// Nothing to do when the panel already matches the type: present for a licence, absent
			// otherwise.
			if (licenca == (diversosControl != null))
				return;
			// Reached only when the panel exists but the type is no longer a licence, so it is
			// removed and disposed.
			if (diversosControl != null)
			{
				diversosGroupBox.Controls.Remove(diversosControl);
				diversosControl.Dispose();
				diversosControl = null;
				return;
			}
			// Reached only for a licence with no panel yet; the label is added first and the date
			// box second, which the Controls[1] reads depend on.
			Label dataLabel = new Label();
			dataLabel.Text = "Data da licença:";
			dataLabel.Location = new System.Drawing.Point(0, 4);
			dataLabel.AutoSize = true;
			DataTextBox dataTextBox = new DataTextBox();
			dataTextBox.Location = new System.Drawing.Point(100, 0);
			dataTextBox.Width = 80;
			diversosControl = new UserControl();
			diversosControl.Controls.AddRange(new Control[] { dataLabel, dataTextBox });
			diversosControl.Size = new System.Drawing.Size(200, 24);
			// The panel sits 6 pixels below the type combo, aligned to its left edge.
			diversosControl.Location = new System.Drawing.Point(tipoDiversosClausulaComboBox.Left, tipoDiversosClausulaComboBox.Bottom + 6);
			diversosGroupBox.Controls.Add(diversosControl);
		}

		private void diversosGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			DiversosLicencaRemuneradaFerias diversos = (DiversosLicencaRemuneradaFerias)e.DataSource;
			if (e.Column == info1GridColumn)
				e.Style.Text = WK.StringHelper.FormatDateTimeToString(diversos.DataLicencaRemuneradaFerias);
			else if (e.Column == incidenciasDiversosGridColumn)
				e.Style.Text = Incidencias(e.DataSource);
		}

		// Em cada aba, Enter inclui ou altera o item da aba.
		private void salariosTabPage_Enter(object sender, EventArgs e) { AcceptButton = adicionarReajusteButton; }
		/// <summary>
		/// AcceptButton makes the Enter key press that tab's add button.
		/// </summary>
		private void adicionaisTabPage_Enter(object sender, EventArgs e) { AcceptButton = adicionarAdicionalButton; }
		private void estabilidadeTabPage_Enter(object sender, EventArgs e) { AcceptButton = adicionarEstabilidadeButton; }
		private void avisoPrevioTabPage_Enter(object sender, EventArgs e) { AcceptButton = adicionarAvisoPrevioButton; }
		private void diversosTabPage_Enter(object sender, EventArgs e) { AcceptButton = adicionarDiversosButton; }

		private void indenizacoesTabPage_Enter(object sender, EventArgs e)
		{
			AcceptButton = adicionarIndenizacaoButton;
			// Entering the tab resyncs the base and factor fields with the current value type.
			valorIndenizacaoValorTextBox_TipoValorChanged(sender, e);
		}

		private void descontosTabPage_Enter(object sender, EventArgs e)
		{
			AcceptButton = adicionarDescontoButton;
			// Entering the tab resyncs the visible fields and active validators with the chosen
			// form.
			formaDescontoValorRadioButton_CheckedChanged(sender, e);
		}

		/// <summary>
		/// Os percentuais e as opções gerais voltam à convenção, que o chamador recebe em
		/// NewConvencaoColetiva.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			// Copies the controls back onto the agreement; clauses need no copy here, since the
			// grids already edited them in place.
			newConvencaoColetiva.PercentualAdiantamento13 = adto13ValorTextBox.Valor;
			newConvencaoColetiva.PercentualAdiantamentoSalarial = adtoSalarialValorTextBox.Valor;
			newConvencaoColetiva.Adiantar13Salario = adiantar13SalarioCheckBox.Checked;
			newConvencaoColetiva.PercentualDSRComissionado = DSRComissionadoTextBox.Valor;
			newConvencaoColetiva.PercentualAdicionalFerias = adicFeriasValorTextBox.Valor;
			newConvencaoColetiva.ConsiderarHEComissionado = considerarHEComCheckBox.Checked;
			newConvencaoColetiva.ConsiderarAvisoPrevioReavido13oFerias = considerarApuracaoCheckBox.Checked;
		}

		/// <summary>
		/// As cláusulas foram editadas na própria convenção do chamador: voltam as de quando a
		/// janela abriu.
		/// </summary>
		private void cancelarButton_Click(object sender, EventArgs e)
		{
			// Puts back the clone's clause list; the percentages and flags are left alone, as only
			// okButton_Click writes them.
			newConvencaoColetiva.Clausulas = oldConvencaoColetiva.Clausulas;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only when called from Dispose, not from a finalizer.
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
