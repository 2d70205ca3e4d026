/*
 * Edits the list of ConvencaoColetiva items that belongs to a SindicatoEmpregados record.
 * OnMostraRegistros clones the record into sindicatoEmpregados and fills the grid. The ItensEditor
 * ties the Adicionar, Remover and Alterar buttons and the grid together, and sends each action to
 * convencoesColetivasEditor_Acao, which changes only the clone and reloads the grid.
 * OnRecuperaRegistros later copies the clone's items back onto the record being edited. The clause
 * and copy dialogs change the item under edit. The fields lastIndex and mostrar carry state
 * between these handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using WK.Windows.Forms;
using WK.Windows.Forms.Validators; 

using ELDETEC.Radar; 
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;

namespace FPSind
{
	/// <summary>
	/// Classe que representa a UserControl de Convenções Coletiva, presente dentro da 
	/// tab page Sindicatos e Empregados.
	/// </summary>
	public class SindicatoEmpregadosUserControl : WK.Windows.Forms.DataUserControl
	{
		#region WKGridColumns

		private ConvencaoGrid convencoesGrid;
		private WK.Windows.Forms.WKGridColumn wkGridColumnInicio;
		private WK.Windows.Forms.WKGridColumn wkGridColumnFim;
		#endregion

		#region Botões
		private System.Windows.Forms.Button clausulasButton;
		private System.Windows.Forms.Button copiarClausulasButton;
		private System.Windows.Forms.Button alterarConvencaoColetivaButton;
		private System.Windows.Forms.Button removeConvencaoColetivaButton;
		private System.Windows.Forms.Button adicionarConvencaoColetivaButton;
		#endregion

		#region TextBox's
		private WK.Windows.Forms.DataTextBox fimVigenciaTextBox;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private WK.Windows.Forms.DataTextBox inicioVigenciaTextBox;
		#endregion
		
		#region Objetos Windows Forms
		private WK.Windows.Forms.FormDataBinder convecaoFormDataBinder;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private WK.Windows.Forms.ItensEditor convencoesColetivasEditor; 
		#endregion
		
		#region Propriedades Privadas
		
		private ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados sindicatoEmpregados;
		#endregion
		
		#region Validadores do form.
		private WK.Windows.Forms.Validators.FormValidator sindicatoEmpregadosFormValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator inicioVigenciaRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator fimVigenciaRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator mesdatabaseRequiredFieldValidator;
		private WK.Windows.Forms.Validators.CustomValidator pisoSalarialCustomValidator;
		#endregion

		public SindicatoEmpregadosUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// Seta o módulo no Validator
			sindicatoEmpregadosFormValidator.Modulo = Modulo.FP;
			
			// At design time this block is skipped, so the editor and sindicatoEmpregados stay
			// null there.
			if (!this.DesignMode)
			{
				convencoesColetivasEditor = new ItensEditor(typeof(ELDETEC.Radar.Folha.Objetos.ConvencaoColetiva));
				convencoesColetivasEditor.AdicionarButton = adicionarConvencaoColetivaButton;
				convencoesColetivasEditor.RemoverButton = removeConvencaoColetivaButton;
				convencoesColetivasEditor.AlterarButton = alterarConvencaoColetivaButton;
				convencoesColetivasEditor.Grid = convencoesGrid;
				// Every editor action (show, recover, include, alter, remove) is routed to the one
				// handler below.
				convencoesColetivasEditor.Acao += new WK.Windows.Forms.ItensEditorEventHandler(convencoesColetivasEditor_Acao);

				sindicatoEmpregados = new ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows.Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    #region Designer Bug Work Around till VS AddIn is fixed
		    convencoesGrid = new ConvencaoGrid();
		    wkGridColumnInicio = new WK.Windows.Forms.WKGridColumn();
		    wkGridColumnFim = new WK.Windows.Forms.WKGridColumn();
		    clausulasButton = new System.Windows.Forms.Button();
		    copiarClausulasButton = new System.Windows.Forms.Button();
		    alterarConvencaoColetivaButton = new System.Windows.Forms.Button();
		    removeConvencaoColetivaButton = new System.Windows.Forms.Button();
		    adicionarConvencaoColetivaButton = new System.Windows.Forms.Button();
		    fimVigenciaTextBox = new WK.Windows.Forms.DataTextBox();
		    label14 = new System.Windows.Forms.Label();
		    label17 = new System.Windows.Forms.Label();
		    inicioVigenciaTextBox = new WK.Windows.Forms.DataTextBox();
		    convecaoFormDataBinder = new WK.Windows.Forms.FormDataBinder();
		    sindicatoEmpregadosFormValidator = new WK.Windows.Forms.Validators.FormValidator();
		    inicioVigenciaRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
		    fimVigenciaRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
		    mesdatabaseRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
		    pisoSalarialCustomValidator = new WK.Windows.Forms.Validators.CustomValidator();
		    #endregion
		    ((System.ComponentModel.ISupportInitialize)(this.convencoesGrid)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // convencoesGrid
		    // 
		    this.convencoesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		    this.convecaoFormDataBinder.SetBindActions(this.convencoesGrid, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.convencoesGrid, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.convencoesGrid, null);
		    this.convencoesGrid.CanSort = false;
		    this.convencoesGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
		        this.wkGridColumnInicio,
		        this.wkGridColumnFim});
		    this.convencoesGrid.Location = new System.Drawing.Point(8, 8);
		    this.convencoesGrid.Name = "convencoesGrid";
		    this.convencoesGrid.SindicatoEmpregados = null;
		    this.convencoesGrid.Size = new System.Drawing.Size(504, 117);
		    this.convencoesGrid.TabIndex = 9;
		    this.convencoesGrid.TabStop = false;
		    this.convencoesGrid.DoubleClick += new System.EventHandler(this.clausulasButton_Click);
		    // 
		    // wkGridColumnInicio
		    // 
		    this.wkGridColumnInicio.DefaultWidth = 70;
		    this.wkGridColumnInicio.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
		    this.wkGridColumnInicio.MappingName = "InicioVigencia";
		    this.wkGridColumnInicio.Text = "Início";
		    // 
		    // wkGridColumnFim
		    // 
		    this.wkGridColumnFim.DefaultWidth = 70;
		    this.wkGridColumnFim.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
		    this.wkGridColumnFim.MappingName = "FimVigencia";
		    this.wkGridColumnFim.Text = "Fim";
		    // 
		    // clausulasButton
		    // 
		    this.clausulasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.convecaoFormDataBinder.SetBindActions(this.clausulasButton, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.clausulasButton, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.clausulasButton, null);
		    this.clausulasButton.Location = new System.Drawing.Point(312, 131);
		    this.clausulasButton.Name = "clausulasButton";
		    this.clausulasButton.Size = new System.Drawing.Size(75, 23);
		    this.clausulasButton.TabIndex = 5;
		    this.clausulasButton.Text = "&Cláusulas...";
		    this.clausulasButton.Click += new System.EventHandler(this.clausulasButton_Click);
		    // 
		    // copiarClausulasButton
		    // 
		    this.copiarClausulasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.copiarClausulasButton.Location = new System.Drawing.Point(392, 131);
		    this.copiarClausulasButton.Name = "copiarClausulasButton";
		    this.copiarClausulasButton.Size = new System.Drawing.Size(120, 23);
		    this.copiarClausulasButton.TabIndex = 5;
		    this.copiarClausulasButton.Text = "C&opiar Cláusulas...";
		    this.copiarClausulasButton.Click += new System.EventHandler(this.copiarClausulasButton_Click);
		    // 
		    // alterarConvencaoColetivaButton
		    // 
		    this.alterarConvencaoColetivaButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.convecaoFormDataBinder.SetBindActions(this.alterarConvencaoColetivaButton, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.alterarConvencaoColetivaButton, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.alterarConvencaoColetivaButton, null);
		    this.alterarConvencaoColetivaButton.Location = new System.Drawing.Point(357, 197);
		    this.alterarConvencaoColetivaButton.Name = "alterarConvencaoColetivaButton";
		    this.alterarConvencaoColetivaButton.Size = new System.Drawing.Size(75, 23);
		    this.alterarConvencaoColetivaButton.TabIndex = 7;
		    this.alterarConvencaoColetivaButton.Text = "Alterar";
		    // 
		    // removeConvencaoColetivaButton
		    // 
		    this.removeConvencaoColetivaButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.convecaoFormDataBinder.SetBindActions(this.removeConvencaoColetivaButton, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.removeConvencaoColetivaButton, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.removeConvencaoColetivaButton, null);
		    this.removeConvencaoColetivaButton.Location = new System.Drawing.Point(437, 197);
		    this.removeConvencaoColetivaButton.Name = "removeConvencaoColetivaButton";
		    this.removeConvencaoColetivaButton.Size = new System.Drawing.Size(75, 23);
		    this.removeConvencaoColetivaButton.TabIndex = 8;
		    this.removeConvencaoColetivaButton.Text = "Remover";
		    // 
		    // adicionarConvencaoColetivaButton
		    // 
		    this.adicionarConvencaoColetivaButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		    this.convecaoFormDataBinder.SetBindActions(this.adicionarConvencaoColetivaButton, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.adicionarConvencaoColetivaButton, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.adicionarConvencaoColetivaButton, null);
		    this.adicionarConvencaoColetivaButton.Location = new System.Drawing.Point(277, 197);
		    this.adicionarConvencaoColetivaButton.Name = "adicionarConvencaoColetivaButton";
		    this.adicionarConvencaoColetivaButton.Size = new System.Drawing.Size(75, 23);
		    this.adicionarConvencaoColetivaButton.TabIndex = 6;
		    this.adicionarConvencaoColetivaButton.Text = "Adicionar";
		    // 
		    // fimVigenciaTextBox
		    // 
		    this.fimVigenciaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.convecaoFormDataBinder.SetBindActions(this.fimVigenciaTextBox, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.fimVigenciaTextBox, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.fimVigenciaTextBox, "FimVigencia");
		    this.fimVigenciaTextBox.Location = new System.Drawing.Point(210, 133);
		    this.fimVigenciaTextBox.Name = "fimVigenciaTextBox";
		    this.fimVigenciaTextBox.Size = new System.Drawing.Size(80, 20);
		    this.fimVigenciaTextBox.TabIndex = 1;
		    this.fimVigenciaTextBox.Text = "00/00/0000";
		    this.fimVigenciaTextBox.Validated += new System.EventHandler(this.inicioFimVigenciaTextBox_Validated);
		    // 
		    // label14
		    // 
		    this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.label14.AutoSize = true;
		    this.convecaoFormDataBinder.SetBindActions(this.label14, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.label14, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.label14, null);
		    this.label14.Location = new System.Drawing.Point(8, 141);
		    this.label14.Name = "label14";
		    this.label14.Size = new System.Drawing.Size(51, 13);
		    this.label14.TabIndex = 10;
		    this.label14.Text = "Vigência:";
		    // 
		    // label17
		    // 
		    this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.label17.AutoSize = true;
		    this.convecaoFormDataBinder.SetBindActions(this.label17, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.label17, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.label17, null);
		    this.label17.Location = new System.Drawing.Point(193, 141);
		    this.label17.Name = "label17";
		    this.label17.Size = new System.Drawing.Size(13, 13);
		    this.label17.TabIndex = 12;
		    this.label17.Text = "à";
		    // 
		    // inicioVigenciaTextBox
		    // 
		    this.inicioVigenciaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.convecaoFormDataBinder.SetBindActions(this.inicioVigenciaTextBox, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this.inicioVigenciaTextBox, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this.inicioVigenciaTextBox, "InicioVigencia");
		    this.inicioVigenciaTextBox.Location = new System.Drawing.Point(106, 133);
		    this.inicioVigenciaTextBox.Name = "inicioVigenciaTextBox";
		    this.inicioVigenciaTextBox.Size = new System.Drawing.Size(80, 20);
		    this.inicioVigenciaTextBox.TabIndex = 0;
		    this.inicioVigenciaTextBox.Text = "00/00/0000";
		    this.inicioVigenciaTextBox.Validated += new System.EventHandler(this.inicioFimVigenciaTextBox_Validated);
		    // 
		    // sindicatoEmpregadosFormValidator
		    // 
		    this.sindicatoEmpregadosFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
		        this.inicioVigenciaRequiredFieldValidator,
		        this.fimVigenciaRequiredFieldValidator,
		        this.mesdatabaseRequiredFieldValidator,
		        this.pisoSalarialCustomValidator});
		    // 
		    // inicioVigenciaRequiredFieldValidator
		    // 
		    this.inicioVigenciaRequiredFieldValidator.ControlToValidate = this.inicioVigenciaTextBox;
		    this.inicioVigenciaRequiredFieldValidator.CustomMessage = false;
		    this.inicioVigenciaRequiredFieldValidator.Enabled = true;
		    this.inicioVigenciaRequiredFieldValidator.ErrorMessage = "Vigência inicial deve ser informada.";
		    // 
		    // fimVigenciaRequiredFieldValidator
		    // 
		    this.fimVigenciaRequiredFieldValidator.ControlToValidate = this.fimVigenciaTextBox;
		    this.fimVigenciaRequiredFieldValidator.CustomMessage = false;
		    this.fimVigenciaRequiredFieldValidator.Enabled = true;
		    this.fimVigenciaRequiredFieldValidator.ErrorMessage = "Vigência final deve ser informada.";
		    // 
		    // mesdatabaseRequiredFieldValidator
		    // 
		    this.mesdatabaseRequiredFieldValidator.ControlToValidate = null;
		    this.mesdatabaseRequiredFieldValidator.CustomMessage = false;
		    this.mesdatabaseRequiredFieldValidator.Enabled = true;
		    this.mesdatabaseRequiredFieldValidator.ErrorMessage = "O mês data base não foi informado.";
		    // 
		    // pisoSalarialCustomValidator
		    // 
		    this.pisoSalarialCustomValidator.ControlToValidate = this.clausulasButton;
		    this.pisoSalarialCustomValidator.CustomMessage = false;
		    this.pisoSalarialCustomValidator.Enabled = false;
		    this.pisoSalarialCustomValidator.ErrorMessage = "Para utilizar a base de cálculo \"Piso Salarial\" é necessário primeiro cadastrar p" +
		        "isos salariais.";
		    this.pisoSalarialCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.pisoSalarialCustomValidation);
		    // 
		    // SindicatoEmpregadosUserControl
		    // 
		    this.AutoScroll = true;
		    this.AutoScrollMinSize = new System.Drawing.Size(520, 228);
		    this.convecaoFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Default);
		    this.convecaoFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.Default);
		    this.convecaoFormDataBinder.SetBindProperty(this, null);
		    this.Controls.Add(this.clausulasButton);
		    this.Controls.Add(this.copiarClausulasButton);
		    this.Controls.Add(this.alterarConvencaoColetivaButton);
		    this.Controls.Add(this.removeConvencaoColetivaButton);
		    this.Controls.Add(this.adicionarConvencaoColetivaButton);
		    this.Controls.Add(this.fimVigenciaTextBox);
		    this.Controls.Add(this.inicioVigenciaTextBox);
		    this.Controls.Add(this.label14);
		    this.Controls.Add(this.label17);
		    this.Controls.Add(this.convencoesGrid);
		    this.Name = "SindicatoEmpregadosUserControl";
		    this.Size = new System.Drawing.Size(520, 229);
		    ((System.ComponentModel.ISupportInitialize)(this.convencoesGrid)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
		#endregion

		#region Controladores de Eventos
		/// <summary>
		/// Resposável por mostrar o objeto inserido ou alterado
		/// </summary>
		/// <param name="e"></param>
		public override void OnMostraRegistros(WK.Windows.Forms.RegistroEventArgs e)
		{
			// Works on a clone, so grid edits do not reach the record until OnRecuperaRegistros
			// copies them back.
			sindicatoEmpregados = (ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados)((ICloneable)e.Registros[0].Editado).Clone();

			ELDETEC.Radar.Folha.Objetos.ConvencaoColetiva[] convencoes = null;

			// A null clone shows an empty grid instead of calling GetConvencoesColetivas on null.
			if(sindicatoEmpregados == null)
				convencoes = new ELDETEC.Radar.Folha.Objetos.ConvencaoColetiva[]{};
			else
				convencoes = sindicatoEmpregados.GetConvencoesColetivas();
			
			this.convencoesGrid.DataSource =  convencoes;
			this.convencoesGrid.SindicatoEmpregados = sindicatoEmpregados;
			this.convencoesGrid.Reload();

			convencoesColetivasEditor.OnInclusao();			
		}

        /// <summary>
        /// Recupera as convenções coletivas para o registro em edição
        /// </summary>
        /// <param name="e"></param>
        public override void OnRecuperaRegistros(WK.Windows.Forms.RegistroEventArgs e)
        {
            // The record's list is cleared and refilled from the clone, so removals made in the
            // grid also take effect. Nothing is copied when Editado is some other type.
            if (e.Registros[0].Editado is ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados)
            {
                ((ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados)e.Registros[0].Editado).LimpaConvencaoColetiva();
                ((ELDETEC.Radar.Folha.Objetos.SindicatoEmpregados)e.Registros[0].Editado).AdicionaConvencoesColetivas(sindicatoEmpregados.GetConvencoesColetivas());
            }
        }

		/// <summary>
		/// Handles each ItensEditor action on the ConvencaoColetiva passed in e.ObjetoEmEdicao.
		/// e.ItemIndex is the item's position in sindicatoEmpregados, or -1 for an item not yet in
		/// the list.
		/// </summary>
		private void convencoesColetivasEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			ConvencaoColetiva convencaoColetiva = (ConvencaoColetiva)e.ObjetoEmEdicao;

			switch(e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
				{
					// mostrar is false only while clausulasButton_Click assigns ObjetoEmEdicao. In
					// that window the binder does not redisplay the object, but lastIndex and the
					// button states are still updated.
					if (mostrar)							
						convecaoFormDataBinder.Mostra(convencaoColetiva);
					// Example: after selecting the third row, lastIndex is 2. The copy and clause
					// handlers later reuse it.
					lastIndex = e.ItemIndex;
					// Habilitar o botão clausulasButton apenas se as datas estiverem definidas.
					this.clausulasButton.Enabled = inicioVigenciaTextBox.Data != DateTime.MinValue && fimVigenciaTextBox.Data != DateTime.MinValue;
					// A cópia vai para uma convenção já incluída no sindicato.
					this.copiarClausulasButton.Enabled = this.clausulasButton.Enabled && lastIndex != -1;
					// Focus moves to the start date only when a button started the action, not a
					// grid selection.
					if(e.ControleOrigem as Button != null)
						((DataForm)FindForm()).SetFocusIn(inicioVigenciaTextBox);


					break;
				}
				case TipoAcaoItensEditor.RecuperaEditor:
				{
					convecaoFormDataBinder.Recupera(convencaoColetiva);
					break;
				}	
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
				{	
					// If the validators fail, nothing is added or changed. A
					// WKConsistenciaException is shown as a message and the grid is left as it
					// was.
					try
					{
						if (sindicatoEmpregadosFormValidator.IsValid)
						{		
							// -1 appends a new item. Any other index replaces the item at that
							// position.
							if (e.ItemIndex == -1)
								sindicatoEmpregados.AdicionaConvencaoColetiva(convencaoColetiva);
							else
								sindicatoEmpregados.AtualizaConvencaoColetiva(e.ItemIndex, convencaoColetiva);

							this.convencoesGrid.DataSource = sindicatoEmpregados.GetConvencoesColetivas();
							this.convencoesGrid.Reload();
							// Scrolls to the last row, where a newly added item appears.
							this.convencoesGrid.GridControl.ScrollCellInView(this.convencoesGrid.RowCount,1);
							convencoesColetivasEditor.OnInclusao();
						}
					}
					catch (WK.WKConsistenciaException wkEx)
					{
						((BaseForm)FindForm()).MessageBox(wkEx.Message," Radar Folha");
					}

					break;
				}
				// Removes by index, then reloads the grid from the updated list.
				case TipoAcaoItensEditor.RemoveItem:
				{
					sindicatoEmpregados.RemoveConvencaoColetiva(e.ItemIndex);
					this.convencoesGrid.DataSource = sindicatoEmpregados.GetConvencoesColetivas();
					this.convencoesGrid.Reload();
					convencoesColetivasEditor.OnInclusao();
					break;
				}
			}
			
		}
		/// <summary>
		/// Copia para a convenção coletiva em edição as cláusulas de outra convenção do sindicato.
		/// </summary>
		private void copiarClausulasButton_Click(object sender, System.EventArgs e)
		{
			// The dialog gets the whole clone and lastIndex. The button is enabled only when
			// lastIndex is not -1, so an item in the list is always selected here.
			CopiarClausulasForm copiarClausulasForm = new CopiarClausulasForm(sindicatoEmpregados, lastIndex);
			copiarClausulasForm.ShowInTaskbar = false;
			copiarClausulasForm.ShowDialog(FindForm());
			// O editor mostra uma cópia da convenção, que passa a ter as cláusulas copiadas.
			convencoesColetivasEditor.ObjetoEmEdicao = ((ICloneable)sindicatoEmpregados.GetConvencaoColetiva(lastIndex)).Clone();
		}

		/// <summary>
		/// Mostra a janela das cláusulas da Convencão Coletiva
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void clausulasButton_Click(object sender, System.EventArgs e)
		{
			try
			{
				// recuperar a convenção coletiva em edição
				ConvencaoColetiva convencaoColetiva = convencoesColetivasEditor.ObjetoEmEdicao as ConvencaoColetiva;
				// The clause dialog receives the agreement with the union name filled in from the
				// clone.
				convencaoColetiva.NomeSindicato = sindicatoEmpregados.Nome;

				ClausulasForm clausulasForm = new ClausulasForm(convencaoColetiva);
				clausulasForm.ShowInTaskbar = false;
				// The editor's object is replaced only when the dialog returns OK. Cancelling
				// leaves the item as it was.
				if	(clausulasForm.ShowDialog(FindForm()) == DialogResult.OK) 	// mostrar a Treeview e pegar as cláusulas selecionadas na Treeview
				{
					mostrar = false;
					convencoesColetivasEditor.ObjetoEmEdicao = clausulasForm.NewConvencaoColetiva;
					mostrar = true;

					// For an item already in the list, the AlteraItem path runs again so the new
					// clauses are stored in sindicatoEmpregados and the grid reloads. For a new
					// item (-1), the clauses stay only in the editor until it is added.
					if (lastIndex != -1)
					{
						ItensEditorEventArgs itensEditorEventArgs = new ItensEditorEventArgs(convencoesColetivasEditor.ObjetoEmEdicao, 
							TipoAcaoItensEditor.AlteraItem,  alterarConvencaoColetivaButton, lastIndex);					

						// confirma novamente a convenção coletiva em edição.
						convencoesColetivasEditor_Acao(sender, itensEditorEventArgs);
					}
				}
			}
			catch (WK.WKException Ex)
			{
				((BaseForm)ParentForm).MessageBox(Ex.Message, "Radar Folha");
			}
		}

		/// <summary>
		/// Verifica se há cláusulas de piso salarial na convenção coletiva em edição
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void pisoSalarialCustomValidation(object sender, WK.Windows.Forms.Validators.CustomValidationEventArgs e)
		{
			// This validator is created with Enabled = false. When it runs, an agreement with zero
			// PisoSalarial clauses makes IsValid false.
			ConvencaoColetiva convencaoColetiva = convencoesColetivasEditor.ObjetoEmEdicao as ELDETEC.Radar.Folha.Objetos.ConvencaoColetiva;
			ELDETEC.Radar.Folha.Objetos.ClausulaConvencao[] clausulas = convencaoColetiva.GetClausulas(ELDETEC.Radar.Folha.Objetos.TipoClausulaConvencao.PisoSalarial);

			e.IsValid = (clausulas.Length > 0); 
		}

		/// <summary>
		/// Both date boxes share this handler. Example: with a start date set and the end still
		/// DateTime.MinValue, both buttons are disabled.
		/// </summary>
		private void inicioFimVigenciaTextBox_Validated(object sender, System.EventArgs e)
		{
			// Habilitar o botão clausulasButton apenas se as datas estiverem definidas.
			this.clausulasButton.Enabled = inicioVigenciaTextBox.Data != DateTime.MinValue && fimVigenciaTextBox.Data != DateTime.MinValue;
			this.copiarClausulasButton.Enabled = this.clausulasButton.Enabled && lastIndex != -1;
		}
		#endregion

		/// <summary>
		/// -1 means no list item is under edit. It is set on each MostraEditor action.
		/// </summary>
		int lastIndex = -1;
		/// <summary>
		/// True except during the assignment in clausulasButton_Click. See the MostraEditor case.
		/// </summary>
		private bool mostrar = true;
	}	
}
