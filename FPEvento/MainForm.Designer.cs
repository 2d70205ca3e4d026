using System;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using System.Drawing;
using System.Collections.Generic;

namespace FPEvento
{
    public partial class MainForm : RadarDataForm
    {
        /// <summary>
        /// Designer-built layout; validators cap both code boxes to 1..65535.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPEvento.MainForm));
            this.wkGrid = new WK.Windows.Forms.WKGrid();
            this.codigoGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.descricaoGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.regraGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.grupoRegraGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.tipoGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.exibirConfigurarListaMenuItem = new System.Windows.Forms.MenuItem();
            this.exibirConfigurarListaPlaceHolderMenuItem = new System.Windows.Forms.MenuItem();
            this.horzSplitter = new WK.Windows.Forms.WKSplitter();
            this.vertSplitter = new WK.Windows.Forms.WKSplitter();
            this.treeView = new ELDETEC.Radar.Folha.Windows.TabelaEventoTreeView();
            this.radarToolBar = new ELDETEC.Radar.Windows.RadarToolBar();
            this.radarCommandList = new ELDETEC.Radar.Windows.RadarCommandList(this.components);
            this.enableManagerControlsCommand = new WK.Windows.Forms.Command(this.components);
            this.enableAcumuladoresGroupCommand = new WK.Windows.Forms.Command(this.components);
            this.enableButtonAcumuladoresGroupCommand = new WK.Windows.Forms.Command(this.components);
            this.validaDataEventoInativoCommand = new WK.Windows.Forms.Command(this.components);
            this.radarStatusBar = new ELDETEC.Radar.Windows.RadarStatusBar();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelarButton = new System.Windows.Forms.Button();
            this.buscaHistoricoEventosButton = new System.Windows.Forms.Button();
            this.acaoLabel = new System.Windows.Forms.Label();
            this.arquivoMenuItem = new System.Windows.Forms.MenuItem();
            this.arquivoAbrirEmpresaMenuItem = new System.Windows.Forms.MenuItem();
            this.arquivoFecharEmpresaMenuItem = new System.Windows.Forms.MenuItem();
            this.separator1MenuItem = new System.Windows.Forms.MenuItem();
            this.arquivoImprimirMenuItem = new System.Windows.Forms.MenuItem();
            this.separator2MenuItem = new System.Windows.Forms.MenuItem();
            this.arquivoSairMenuItem = new System.Windows.Forms.MenuItem();
            this.editarMenuItem = new System.Windows.Forms.MenuItem();
            this.editarRecortarMenuItem = new System.Windows.Forms.MenuItem();
            this.editarCopiarMenuItem = new System.Windows.Forms.MenuItem();
            this.editarColarMenuItem = new System.Windows.Forms.MenuItem();
            this.separator3MenuItem = new System.Windows.Forms.MenuItem();
            this.editarIncluirMenuItem = new System.Windows.Forms.MenuItem();
            this.editarExcluirMenuItem = new System.Windows.Forms.MenuItem();
            this.editarLimparMenuItem = new System.Windows.Forms.MenuItem();
            this.exibirMenuItem = new System.Windows.Forms.MenuItem();
            this.exibirFerramentasMenuItem = new System.Windows.Forms.MenuItem();
            this.exibirBarraStatusMenuItem = new System.Windows.Forms.MenuItem();
            this.separator4MenuItem = new System.Windows.Forms.MenuItem();
            this.exibirAtualizarMenuItem = new System.Windows.Forms.MenuItem();
            this.separator5MenuItem = new System.Windows.Forms.MenuItem();
            this.exibirFiltroMenuItem = new System.Windows.Forms.MenuItem();
            this.ajudaMenuItem = new System.Windows.Forms.MenuItem();
            this.ajudaAjudaRadarMenuItem = new System.Windows.Forms.MenuItem();
            this.ajudaConteudoIndiceMenuItem = new System.Windows.Forms.MenuItem();
            this.separator6MenuItem = new System.Windows.Forms.MenuItem();
            this.ajudaSobreMenuItem = new System.Windows.Forms.MenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl = new WK.Windows.Forms.WKTabControl();
            this.principalTabPage = new System.Windows.Forms.TabPage();
            this.descAdicionalLabel = new WK.Windows.Forms.WKToolTipLabel(this.components);
            this.descMediaLabel = new WK.Windows.Forms.WKToolTipLabel(this.components);
            this.mediaEventoTextBox = new ELDETEC.Radar.Folha.Windows.MediaEventoTextBox();
            this.valorTextBox = new WK.Windows.Forms.WKValorTextBox();
            this.labelValor = new System.Windows.Forms.Label();
            this.labelMediaAdicional = new System.Windows.Forms.Label();
            this.reativarApartirTextBox = new WK.Windows.Forms.DataTextBox();
            this.inativoDesdeTextBox = new WK.Windows.Forms.DataTextBox();
            this.reativarApartirCheckBox = new System.Windows.Forms.CheckBox();
            this.eventoInativoCheckBox = new System.Windows.Forms.CheckBox();
            this.regraTextBox = new ELDETEC.Radar.Folha.Windows.RegraTextBox();
            this.regraLabel = new System.Windows.Forms.Label();
            this.novoCodigoTextBox = new WK.Windows.Forms.WKTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tipoEventoComboBox = new ELDETEC.Radar.Folha.Windows.TipoEventoComboBox();
            this.descricaoTextBox = new WK.Windows.Forms.WKTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.codigoTextBox = new WK.Windows.Forms.WKTextBox();
            this.adicionalTextBox = new ELDETEC.Radar.Folha.Windows.AdicionalTextBox();
            this.provisaoComboBox = new ELDETEC.Radar.Folha.Windows.TipoEventoProvisaoComboBox();
            this.labelProvisao = new System.Windows.Forms.Label();
            this.acumulTabPage = new System.Windows.Forms.TabPage();
            this.novoAcumuladorButton = new System.Windows.Forms.Button();
            this.tipoOperacaoComboBox = new ELDETEC.Radar.Folha.Windows.TipoOperacaoComboBox();
            this.acumuladoresGrid = new WK.Windows.Forms.WKGrid();
            this.tipowkGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.operacaowkGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.removeAcumuladorButton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.adicionaAcumuladorButton = new System.Windows.Forms.Button();
            this.tipoAcumuladorComboBox = new ELDETEC.Radar.Folha.Windows.TipoAcumuladorComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.basesTabPage = new System.Windows.Forms.TabPage();
            this.baseCalculoEventoUserControl = new ELDETEC.Radar.Folha.Windows.BaseCalculoEventoUserControl();
            this.filtroTabPage = new System.Windows.Forms.TabPage();
            this.wkTabControl = new WK.Windows.Forms.WKTabControl();
            this.vinculosTabPage = new System.Windows.Forms.TabPage();
            this.remAllButton = new System.Windows.Forms.Button();
            this.remButton = new System.Windows.Forms.Button();
            this.addAllVinButton = new System.Windows.Forms.Button();
            this.addVinButton = new System.Windows.Forms.Button();
            this.vinCheckBox = new System.Windows.Forms.CheckBox();
            this.vinSelecListBox = new System.Windows.Forms.ListBox();
            this.vinDispoListBox = new System.Windows.Forms.ListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.situacoesTabPage = new System.Windows.Forms.TabPage();
            this.remAllSitButton = new System.Windows.Forms.Button();
            this.remSitButton = new System.Windows.Forms.Button();
            this.addAllSitButton = new System.Windows.Forms.Button();
            this.addSitButton = new System.Windows.Forms.Button();
            this.sitCheckBox = new System.Windows.Forms.CheckBox();
            this.sitSelecListBox = new System.Windows.Forms.ListBox();
            this.sitDispoListBox = new System.Windows.Forms.ListBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.folhasTabPage = new System.Windows.Forms.TabPage();
            this.remAllFolButton = new System.Windows.Forms.Button();
            this.remFolButton = new System.Windows.Forms.Button();
            this.addAllFolButton = new System.Windows.Forms.Button();
            this.addFolButton = new System.Windows.Forms.Button();
            this.folCheckBox = new System.Windows.Forms.CheckBox();
            this.folSelecListBox = new System.Windows.Forms.ListBox();
            this.folDispoListBox = new System.Windows.Forms.ListBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tiposSalarioTabPage = new System.Windows.Forms.TabPage();
            this.remAllSalButton = new System.Windows.Forms.Button();
            this.remSalButton = new System.Windows.Forms.Button();
            this.addAllSalButton = new System.Windows.Forms.Button();
            this.addSalButton = new System.Windows.Forms.Button();
            this.salCheckBox = new System.Windows.Forms.CheckBox();
            this.salSelecListBox = new System.Windows.Forms.ListBox();
            this.salDispoListBox = new System.Windows.Forms.ListBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cadastrosMenuItem = new System.Windows.Forms.MenuItem();
            this.cadastrarNovaTabelaMenuItem = new System.Windows.Forms.MenuItem();
            this.sincronizarTabelaMenuItem = new System.Windows.Forms.MenuItem();
            this.cadastroTabelaEventosCommand = new WK.Windows.Forms.Command(this.components);
            this.tipoBaseGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.eventoBaseGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.valorBaseGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.tipoOperacaoBaseGridColumn = new WK.Windows.Forms.WKGridColumn();
            this.dataPanel = new System.Windows.Forms.Panel();
            this.mainMenu = new System.Windows.Forms.MainMenu(this.components);
            this.formDataBinder = new WK.Windows.Forms.FormDataBinder();
            this.formValidator = new WK.Windows.Forms.Validators.FormValidator();
            this.codigoRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
            this.codigoNumericValidator = new WK.Windows.Forms.Validators.NumericValidator();
            this.novoCodigoRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
            this.novoCodigoNumericValidator = new WK.Windows.Forms.Validators.NumericValidator();
            this.descricaoRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
            this.regraRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
            this.tipoCompareValidator = new WK.Windows.Forms.Validators.CompareValidator();
            this.eventoBaseCustomValidator = new WK.Windows.Forms.Validators.CustomValidator();
            ((System.ComponentModel.ISupportInitialize)(this.wkGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radarCommandList)).BeginInit();
            this.tabControl.SuspendLayout();
            this.principalTabPage.SuspendLayout();
            this.acumulTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acumuladoresGrid)).BeginInit();
            this.basesTabPage.SuspendLayout();
            this.filtroTabPage.SuspendLayout();
            this.wkTabControl.SuspendLayout();
            this.vinculosTabPage.SuspendLayout();
            this.situacoesTabPage.SuspendLayout();
            this.folhasTabPage.SuspendLayout();
            this.tiposSalarioTabPage.SuspendLayout();
            this.dataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // wkGrid
            // 
            this.formDataBinder.SetBindActions(this.wkGrid, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.wkGrid, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.wkGrid, null);
            this.wkGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.codigoGridColumn,
            this.descricaoGridColumn,
            this.regraGridColumn,
            this.grupoRegraGridColumn,
            this.tipoGridColumn});
            this.radarCommandList.SetCommand(this.wkGrid, null);
            this.wkGrid.Dock = System.Windows.Forms.DockStyle.Top;
            this.wkGrid.Location = new System.Drawing.Point(107, 27);
            this.wkGrid.Name = "wkGrid";
            this.wkGrid.Size = new System.Drawing.Size(701, 72);
            this.wkGrid.TabIndex = 3;
            this.wkGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.wkGrid_LoadCellStyle);
            // 
            // codigoGridColumn
            // 
            this.codigoGridColumn.MappingName = "Codigo";
            this.codigoGridColumn.Text = "Código";
            // 
            // descricaoGridColumn
            // 
            this.descricaoGridColumn.DefaultWidth = 300;
            this.descricaoGridColumn.MappingName = "Descricao";
            this.descricaoGridColumn.Text = "Descrição";
            // 
            // regraGridColumn
            // 
            this.regraGridColumn.DefaultWidth = 120;
            this.regraGridColumn.MappingName = null;
            this.regraGridColumn.Text = "Regra";
            // 
            // grupoRegraGridColumn
            // 
            this.grupoRegraGridColumn.DefaultWidth = 80;
            this.grupoRegraGridColumn.MappingName = null;
            this.grupoRegraGridColumn.Text = "Grupo Regra";
            // 
            // tipoGridColumn
            // 
            this.tipoGridColumn.DefaultWidth = 80;
            this.tipoGridColumn.MappingName = "Tipo";
            this.tipoGridColumn.Text = "Tipo";
            // 
            // exibirConfigurarListaMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirConfigurarListaMenuItem, null);
            this.exibirConfigurarListaMenuItem.Index = 6;
            this.exibirConfigurarListaMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.exibirConfigurarListaPlaceHolderMenuItem});
            this.exibirConfigurarListaMenuItem.Text = "&Configurar Lista";
            this.exibirConfigurarListaMenuItem.Select += new System.EventHandler(this.exibirConfigurarListaMenuItem_Select);
            // 
            // exibirConfigurarListaPlaceHolderMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirConfigurarListaPlaceHolderMenuItem, null);
            this.exibirConfigurarListaPlaceHolderMenuItem.Index = 0;
            this.exibirConfigurarListaPlaceHolderMenuItem.Text = "";
            // 
            // horzSplitter
            // 
            this.formDataBinder.SetBindActions(this.horzSplitter, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.horzSplitter, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.horzSplitter, null);
            this.radarCommandList.SetCommand(this.horzSplitter, null);
            this.horzSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.horzSplitter.Location = new System.Drawing.Point(107, 99);
            this.horzSplitter.Name = "horzSplitter";
            this.horzSplitter.Size = new System.Drawing.Size(701, 3);
            this.horzSplitter.TabIndex = 1;
            this.horzSplitter.TabStop = false;
            // 
            // vertSplitter
            // 
            this.formDataBinder.SetBindActions(this.vertSplitter, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.vertSplitter, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.vertSplitter, null);
            this.radarCommandList.SetCommand(this.vertSplitter, null);
            this.vertSplitter.Location = new System.Drawing.Point(104, 27);
            this.vertSplitter.Name = "vertSplitter";
            this.vertSplitter.Size = new System.Drawing.Size(3, 496);
            this.vertSplitter.TabIndex = 2;
            this.vertSplitter.TabStop = false;
            // 
            // treeView
            // 
            this.formDataBinder.SetBindActions(this.treeView, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.treeView, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.treeView, null);
            this.radarCommandList.SetCommand(this.treeView, null);
            this.treeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView.HideSelection = false;
            this.treeView.Location = new System.Drawing.Point(0, 27);
            this.treeView.Name = "treeView";
            this.treeView.PermiteCadastroDeTabelas = false;
            this.treeView.Size = new System.Drawing.Size(104, 496);
            this.treeView.TabelaEventoSelecionada = null;
            this.treeView.TabIndex = 4;
            this.treeView.SincronizaClick += new System.EventHandler(this.OnSincronizaTreeViewClick);
            this.treeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterSelect);
            // 
            // radarToolBar
            // 
            this.radarToolBar.Appearance = System.Windows.Forms.ToolBarAppearance.Flat;
            this.formDataBinder.SetBindActions(this.radarToolBar, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.radarToolBar, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.radarToolBar, null);
            this.radarToolBar.ButtonSize = new System.Drawing.Size(16, 15);
            this.radarToolBar.DropDownArrows = true;
            this.radarToolBar.Location = new System.Drawing.Point(0, 0);
            this.radarToolBar.Name = "radarToolBar";
            this.radarToolBar.RadarCommandList = this.radarCommandList;
            this.radarToolBar.ShowToolTips = true;
            this.radarToolBar.Size = new System.Drawing.Size(808, 27);
            this.radarToolBar.TabIndex = 5;
            this.radarToolBar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.radarToolBar_ButtonClick);
            // 
            // radarCommandList
            // 
            this.radarCommandList.Commands.AddRange(new WK.Windows.Forms.Command[] {
            this.enableManagerControlsCommand,
            this.enableAcumuladoresGroupCommand,
            this.enableButtonAcumuladoresGroupCommand,
            this.validaDataEventoInativoCommand});
            this.radarCommandList.StatusBar = this.radarStatusBar;
            this.radarCommandList.ToolBar = this.radarToolBar;
            // 
            // enableManagerControlsCommand
            // 
            this.enableManagerControlsCommand.Description = null;
            this.enableManagerControlsCommand.UpdateOnly = true;
            this.enableManagerControlsCommand.CommandUpdate += new WK.Windows.Forms.CommandUpdateEventHandler(this.enableManagerControlsCommand_CommandUpdate);
            // 
            // enableAcumuladoresGroupCommand
            // 
            this.enableAcumuladoresGroupCommand.Description = null;
            this.enableAcumuladoresGroupCommand.UpdateOnly = false;
            this.enableAcumuladoresGroupCommand.CommandUpdate += new WK.Windows.Forms.CommandUpdateEventHandler(this.enableAcumuladoresGroupCommand_CommandUpdate);
            // 
            // enableButtonAcumuladoresGroupCommand
            // 
            this.enableButtonAcumuladoresGroupCommand.Description = null;
            this.enableButtonAcumuladoresGroupCommand.UpdateOnly = false;
            this.enableButtonAcumuladoresGroupCommand.CommandUpdate += new WK.Windows.Forms.CommandUpdateEventHandler(this.enableButtonAcumuladoresGroupCommand_CommandUpdate);
            // 
            // validaDataEventoInativoCommand
            // 
            this.validaDataEventoInativoCommand.Description = null;
            this.validaDataEventoInativoCommand.UpdateOnly = false;
            this.validaDataEventoInativoCommand.CommandExecute += new System.EventHandler(this.validaDataEventoInativoCommand_CommandExecute);
            // 
            // radarStatusBar
            // 
            this.formDataBinder.SetBindActions(this.radarStatusBar, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.radarStatusBar, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.radarStatusBar, null);
            this.radarCommandList.SetCommand(this.radarStatusBar, null);
            this.radarStatusBar.Location = new System.Drawing.Point(0, 523);
            this.radarStatusBar.Name = "radarStatusBar";
            this.radarStatusBar.ShowPanels = true;
            this.radarStatusBar.Size = new System.Drawing.Size(808, 22);
            this.radarStatusBar.TabIndex = 6;
            // 
            // okButton
            // 
            this.okButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.okButton, null);
            this.radarCommandList.SetCommand(this.okButton, this.enableManagerControlsCommand);
            this.okButton.Location = new System.Drawing.Point(520, 388);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(80, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelarButton
            // 
            this.cancelarButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.cancelarButton, null);
            this.radarCommandList.SetCommand(this.cancelarButton, null);
            this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelarButton.Location = new System.Drawing.Point(607, 388);
            this.cancelarButton.Name = "cancelarButton";
            this.cancelarButton.Size = new System.Drawing.Size(80, 23);
            this.cancelarButton.TabIndex = 2;
            this.cancelarButton.Text = "Cancelar";
            this.cancelarButton.Click += new System.EventHandler(this.OnSair);
            // 
            // buscaHistoricoEventosButton
            // 
            this.formDataBinder.SetBindActions(this.buscaHistoricoEventosButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.buscaHistoricoEventosButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.buscaHistoricoEventosButton, null);
            this.radarCommandList.SetCommand(this.buscaHistoricoEventosButton, this.enableManagerControlsCommand);
            this.buscaHistoricoEventosButton.Location = new System.Drawing.Point(428, 243);
            this.buscaHistoricoEventosButton.Name = "buscaHistoricoEventosButton";
            this.buscaHistoricoEventosButton.Size = new System.Drawing.Size(80, 23);
            this.buscaHistoricoEventosButton.TabIndex = 12;
            this.buscaHistoricoEventosButton.Text = "Histórico...";
            this.buscaHistoricoEventosButton.Click += new System.EventHandler(this.OnHistoricosButtonClick);
            // 
            // acaoLabel
            // 
            this.formDataBinder.SetBindActions(this.acaoLabel, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.acaoLabel, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.acaoLabel, null);
            this.radarCommandList.SetCommand(this.acaoLabel, null);
            this.acaoLabel.Location = new System.Drawing.Point(12, 8);
            this.acaoLabel.Name = "acaoLabel";
            this.acaoLabel.Size = new System.Drawing.Size(248, 16);
            this.acaoLabel.TabIndex = 3;
            this.acaoLabel.Text = "Inclusão";
            // 
            // arquivoMenuItem
            // 
            this.radarCommandList.SetCommand(this.arquivoMenuItem, null);
            this.arquivoMenuItem.Index = 0;
            this.arquivoMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.arquivoAbrirEmpresaMenuItem,
            this.arquivoFecharEmpresaMenuItem,
            this.separator1MenuItem,
            this.arquivoImprimirMenuItem,
            this.separator2MenuItem,
            this.arquivoSairMenuItem});
            this.arquivoMenuItem.Text = "&Arquivo";
            // 
            // arquivoAbrirEmpresaMenuItem
            // 
            this.radarCommandList.SetCommand(this.arquivoAbrirEmpresaMenuItem, null);
            this.arquivoAbrirEmpresaMenuItem.Index = 0;
            this.arquivoAbrirEmpresaMenuItem.Text = "&Abrir Empresa...";
            // 
            // arquivoFecharEmpresaMenuItem
            // 
            this.radarCommandList.SetCommand(this.arquivoFecharEmpresaMenuItem, null);
            this.arquivoFecharEmpresaMenuItem.Index = 1;
            this.arquivoFecharEmpresaMenuItem.Text = "&Fechar Empresa";
            // 
            // separator1MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator1MenuItem, null);
            this.separator1MenuItem.Index = 2;
            this.separator1MenuItem.Text = "-";
            // 
            // arquivoImprimirMenuItem
            // 
            this.radarCommandList.SetCommand(this.arquivoImprimirMenuItem, null);
            this.arquivoImprimirMenuItem.Index = 3;
            this.arquivoImprimirMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            this.arquivoImprimirMenuItem.Text = "&Imprimir...";
            // 
            // separator2MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator2MenuItem, null);
            this.separator2MenuItem.Index = 4;
            this.separator2MenuItem.Text = "-";
            // 
            // arquivoSairMenuItem
            // 
            this.radarCommandList.SetCommand(this.arquivoSairMenuItem, null);
            this.arquivoSairMenuItem.Index = 5;
            this.arquivoSairMenuItem.Text = "&Sair";
            this.arquivoSairMenuItem.Click += new System.EventHandler(this.OnSair);
            // 
            // editarMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarMenuItem, null);
            this.editarMenuItem.Index = 1;
            this.editarMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.editarRecortarMenuItem,
            this.editarCopiarMenuItem,
            this.editarColarMenuItem,
            this.separator3MenuItem,
            this.editarIncluirMenuItem,
            this.editarExcluirMenuItem,
            this.editarLimparMenuItem});
            this.editarMenuItem.Text = "&Editar";
            // 
            // editarRecortarMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarRecortarMenuItem, null);
            this.editarRecortarMenuItem.Index = 0;
            this.editarRecortarMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            this.editarRecortarMenuItem.Text = "&Recortar";
            // 
            // editarCopiarMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarCopiarMenuItem, null);
            this.editarCopiarMenuItem.Index = 1;
            this.editarCopiarMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            this.editarCopiarMenuItem.Text = "&Copiar";
            // 
            // editarColarMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarColarMenuItem, null);
            this.editarColarMenuItem.Index = 2;
            this.editarColarMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            this.editarColarMenuItem.Text = "Co&lar";
            // 
            // separator3MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator3MenuItem, null);
            this.separator3MenuItem.Index = 3;
            this.separator3MenuItem.Text = "-";
            // 
            // editarIncluirMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarIncluirMenuItem, null);
            this.editarIncluirMenuItem.Index = 4;
            this.editarIncluirMenuItem.Text = "&Incluir";
            this.editarIncluirMenuItem.Click += new System.EventHandler(this.editarIncluirMenuItem_Click);
            // 
            // editarExcluirMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarExcluirMenuItem, null);
            this.editarExcluirMenuItem.Index = 5;
            this.editarExcluirMenuItem.Text = "&Excluir";
            // 
            // editarLimparMenuItem
            // 
            this.radarCommandList.SetCommand(this.editarLimparMenuItem, null);
            this.editarLimparMenuItem.Index = 6;
            this.editarLimparMenuItem.Text = "&Limpar";
            // 
            // exibirMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirMenuItem, null);
            this.exibirMenuItem.Index = 2;
            this.exibirMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.exibirFerramentasMenuItem,
            this.exibirBarraStatusMenuItem,
            this.separator4MenuItem,
            this.exibirAtualizarMenuItem,
            this.separator5MenuItem,
            this.exibirFiltroMenuItem,
            this.exibirConfigurarListaMenuItem});
            this.exibirMenuItem.Text = "E&xibir";
            // 
            // exibirFerramentasMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirFerramentasMenuItem, null);
            this.exibirFerramentasMenuItem.Index = 0;
            this.exibirFerramentasMenuItem.Text = "Barra de &Ferramentas";
            // 
            // exibirBarraStatusMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirBarraStatusMenuItem, null);
            this.exibirBarraStatusMenuItem.Index = 1;
            this.exibirBarraStatusMenuItem.Text = "Barra de &Status";
            // 
            // separator4MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator4MenuItem, null);
            this.separator4MenuItem.Index = 2;
            this.separator4MenuItem.Text = "-";
            // 
            // exibirAtualizarMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirAtualizarMenuItem, null);
            this.exibirAtualizarMenuItem.Index = 3;
            this.exibirAtualizarMenuItem.Shortcut = System.Windows.Forms.Shortcut.F5;
            this.exibirAtualizarMenuItem.Text = "&Atualizar";
            // 
            // separator5MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator5MenuItem, null);
            this.separator5MenuItem.Index = 4;
            this.separator5MenuItem.Text = "-";
            // 
            // exibirFiltroMenuItem
            // 
            this.radarCommandList.SetCommand(this.exibirFiltroMenuItem, null);
            this.exibirFiltroMenuItem.Index = 5;
            this.exibirFiltroMenuItem.Text = "&Filtro...";
            // 
            // ajudaMenuItem
            // 
            this.radarCommandList.SetCommand(this.ajudaMenuItem, null);
            this.ajudaMenuItem.Index = 4;
            this.ajudaMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.ajudaAjudaRadarMenuItem,
            this.ajudaConteudoIndiceMenuItem,
            this.separator6MenuItem,
            this.ajudaSobreMenuItem});
            this.ajudaMenuItem.Text = "Aj&uda";
            // 
            // ajudaAjudaRadarMenuItem
            // 
            this.radarCommandList.SetCommand(this.ajudaAjudaRadarMenuItem, null);
            this.ajudaAjudaRadarMenuItem.Index = 0;
            this.ajudaAjudaRadarMenuItem.Text = "&Ajuda do Radar";
            // 
            // ajudaConteudoIndiceMenuItem
            // 
            this.radarCommandList.SetCommand(this.ajudaConteudoIndiceMenuItem, null);
            this.ajudaConteudoIndiceMenuItem.Index = 1;
            this.ajudaConteudoIndiceMenuItem.Text = "&Conteúdo e Índice";
            // 
            // separator6MenuItem
            // 
            this.radarCommandList.SetCommand(this.separator6MenuItem, null);
            this.separator6MenuItem.Index = 2;
            this.separator6MenuItem.Text = "-";
            // 
            // ajudaSobreMenuItem
            // 
            this.radarCommandList.SetCommand(this.ajudaSobreMenuItem, null);
            this.ajudaSobreMenuItem.Index = 3;
            this.ajudaSobreMenuItem.Text = "&Sobre";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label1, null);
            this.radarCommandList.SetCommand(this.label1, null);
            this.label1.Location = new System.Drawing.Point(18, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Código:";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.tabControl, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.tabControl, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.tabControl, null);
            this.radarCommandList.SetCommand(this.tabControl, null);
            this.tabControl.Controls.Add(this.principalTabPage);
            this.tabControl.Controls.Add(this.acumulTabPage);
            this.tabControl.Controls.Add(this.basesTabPage);
            this.tabControl.Controls.Add(this.filtroTabPage);
            this.tabControl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.tabControl.Location = new System.Drawing.Point(8, 32);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(680, 349);
            this.tabControl.TabIndex = 0;
            // 
            // principalTabPage
            // 
            this.principalTabPage.AutoScroll = true;
            this.principalTabPage.Controls.Add(this.descAdicionalLabel);
            this.principalTabPage.Controls.Add(this.descMediaLabel);
            this.principalTabPage.Controls.Add(this.mediaEventoTextBox);
            this.principalTabPage.Controls.Add(this.valorTextBox);
            this.principalTabPage.Controls.Add(this.labelValor);
            this.principalTabPage.Controls.Add(this.labelMediaAdicional);
            this.principalTabPage.Controls.Add(this.buscaHistoricoEventosButton);
            this.principalTabPage.Controls.Add(this.reativarApartirTextBox);
            this.principalTabPage.Controls.Add(this.inativoDesdeTextBox);
            this.principalTabPage.Controls.Add(this.reativarApartirCheckBox);
            this.principalTabPage.Controls.Add(this.eventoInativoCheckBox);
            this.principalTabPage.Controls.Add(this.regraTextBox);
            this.principalTabPage.Controls.Add(this.regraLabel);
            this.principalTabPage.Controls.Add(this.novoCodigoTextBox);
            this.principalTabPage.Controls.Add(this.label7);
            this.principalTabPage.Controls.Add(this.label4);
            this.principalTabPage.Controls.Add(this.label3);
            this.principalTabPage.Controls.Add(this.tipoEventoComboBox);
            this.principalTabPage.Controls.Add(this.descricaoTextBox);
            this.principalTabPage.Controls.Add(this.label2);
            this.principalTabPage.Controls.Add(this.codigoTextBox);
            this.principalTabPage.Controls.Add(this.label1);
            this.principalTabPage.Controls.Add(this.adicionalTextBox);
            this.principalTabPage.Controls.Add(this.provisaoComboBox);
            this.principalTabPage.Controls.Add(this.labelProvisao);
            this.principalTabPage.Location = new System.Drawing.Point(4, 22);
            this.principalTabPage.Name = "principalTabPage";
            this.principalTabPage.Size = new System.Drawing.Size(672, 323);
            this.principalTabPage.TabIndex = 0;
            this.principalTabPage.Text = "Principal";
            this.principalTabPage.UseVisualStyleBackColor = true;
            this.principalTabPage.Leave += new System.EventHandler(this.principalTabPage_Leave);
            // 
            // descAdicionalLabel
            // 
            this.formDataBinder.SetBindActions(this.descAdicionalLabel, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.descAdicionalLabel, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.descAdicionalLabel, null);
            this.radarCommandList.SetCommand(this.descAdicionalLabel, null);
            this.descAdicionalLabel.Location = new System.Drawing.Point(185, 194);
            this.descAdicionalLabel.Name = "descAdicionalLabel";
            this.descAdicionalLabel.Size = new System.Drawing.Size(479, 18);
            this.descAdicionalLabel.TabIndex = 20;
            // 
            // descMediaLabel
            // 
            this.descMediaLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right;
            this.formDataBinder.SetBindActions(this.descMediaLabel, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.descMediaLabel, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.descMediaLabel, null);
            this.radarCommandList.SetCommand(this.descMediaLabel, null);
            this.descMediaLabel.Location = new System.Drawing.Point(170, 194);
            this.descMediaLabel.Name = "descMediaLabel";
            this.descMediaLabel.Size = new System.Drawing.Size(494, 18);
            this.descMediaLabel.TabIndex = 22;
            // 
            // mediaEventoTextBox
            // 
            this.formDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.mediaEventoTextBox, "IdMediaEvento");
            this.radarCommandList.SetCommand(this.mediaEventoTextBox, null);
            this.mediaEventoTextBox.DescricaoLabel = this.descMediaLabel;
            this.mediaEventoTextBox.GeneroMasculino = false;
            this.mediaEventoTextBox.Location = new System.Drawing.Point(79, 188);
            this.mediaEventoTextBox.Name = "mediaEventoTextBox";
            this.mediaEventoTextBox.Numerico = true;
            this.mediaEventoTextBox.ObjetosSelecionados = null;
            this.mediaEventoTextBox.Size = new System.Drawing.Size(85, 20);
            this.mediaEventoTextBox.TabIndex = 7;
            this.mediaEventoTextBox.TipoMedia = TipoMedia.Nenhum;
            // 
            // valorTextBox
            // 
            this.formDataBinder.SetBindActions(this.valorTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.valorTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.valorTextBox, "ValorParaCalculo");
            this.valorTextBox.CasasDecimais = ((byte)(2));
            this.radarCommandList.SetCommand(this.valorTextBox, this.enableManagerControlsCommand);
            this.valorTextBox.Location = new System.Drawing.Point(79, 161);
            this.valorTextBox.MaximoInteiros = 14;
            this.valorTextBox.Name = "valorTextBox";
            this.valorTextBox.Size = new System.Drawing.Size(85, 20);
            this.valorTextBox.TabIndex = 5;
            this.valorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelValor
            // 
            this.labelValor.AutoSize = true;
            this.formDataBinder.SetBindActions(this.labelValor, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.labelValor, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.labelValor, null);
            this.radarCommandList.SetCommand(this.labelValor, null);
            this.labelValor.Location = new System.Drawing.Point(18, 169);
            this.labelValor.Name = "labelValor";
            this.labelValor.Size = new System.Drawing.Size(34, 13);
            this.labelValor.TabIndex = 19;
            this.labelValor.Text = "Valor:";
            // 
            // labelMediaAdicional
            // 
            this.labelMediaAdicional.AutoSize = true;
            this.formDataBinder.SetBindActions(this.labelMediaAdicional, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.labelMediaAdicional, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.labelMediaAdicional, null);
            this.radarCommandList.SetCommand(this.labelMediaAdicional, null);
            this.labelMediaAdicional.Location = new System.Drawing.Point(18, 195);
            this.labelMediaAdicional.Name = "labelMediaAdicional";
            this.labelMediaAdicional.Size = new System.Drawing.Size(39, 13);
            this.labelMediaAdicional.TabIndex = 21;
            this.labelMediaAdicional.Text = "Média:";
            // 
            // reativarApartirTextBox
            // 
            this.formDataBinder.SetBindActions(this.reativarApartirTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.reativarApartirTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.reativarApartirTextBox, null);
            this.radarCommandList.SetCommand(this.reativarApartirTextBox, this.validaDataEventoInativoCommand);
            this.reativarApartirTextBox.Enabled = false;
            this.reativarApartirTextBox.Location = new System.Drawing.Point(321, 245);
            this.reativarApartirTextBox.MaxLength = 24;
            this.reativarApartirTextBox.Name = "reativarApartirTextBox";
            this.reativarApartirTextBox.Size = new System.Drawing.Size(80, 20);
            this.reativarApartirTextBox.TabIndex = 11;
            this.reativarApartirTextBox.Text = "00/00/0000";
            this.reativarApartirTextBox.Leave += new System.EventHandler(this.validaDataEventoInativoCommand_CommandExecute);
            // 
            // inativoDesdeTextBox
            // 
            this.formDataBinder.SetBindActions(this.inativoDesdeTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.inativoDesdeTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.inativoDesdeTextBox, "InativoDesde");
            this.radarCommandList.SetCommand(this.inativoDesdeTextBox, this.validaDataEventoInativoCommand);
            this.inativoDesdeTextBox.Enabled = false;
            this.inativoDesdeTextBox.Location = new System.Drawing.Point(115, 245);
            this.inativoDesdeTextBox.MaxLength = 24;
            this.inativoDesdeTextBox.Name = "inativoDesdeTextBox";
            this.inativoDesdeTextBox.Size = new System.Drawing.Size(80, 20);
            this.inativoDesdeTextBox.TabIndex = 9;
            this.inativoDesdeTextBox.Text = "00/00/0000";
            this.inativoDesdeTextBox.Leave += new System.EventHandler(this.validaDataEventoInativoCommand_CommandExecute);
            // 
            // reativarApartirCheckBox
            // 
            this.formDataBinder.SetBindActions(this.reativarApartirCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.reativarApartirCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.reativarApartirCheckBox, null);
            this.radarCommandList.SetCommand(this.reativarApartirCheckBox, null);
            this.reativarApartirCheckBox.Location = new System.Drawing.Point(201, 249);
            this.reativarApartirCheckBox.Name = "reativarApartirCheckBox";
            this.reativarApartirCheckBox.Size = new System.Drawing.Size(134, 16);
            this.reativarApartirCheckBox.TabIndex = 10;
            this.reativarApartirCheckBox.Text = "Reativar a partir de:";
            this.reativarApartirCheckBox.CheckedChanged += new System.EventHandler(this.reativarApartirCheckBox_CheckedChanged);
            // 
            // eventoInativoCheckBox
            // 
            this.formDataBinder.SetBindActions(this.eventoInativoCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation | WK.Windows.Forms.DataBindActions.LoadFormatting);
            this.formDataBinder.SetBindFormat(this.eventoInativoCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.eventoInativoCheckBox, "EventoInativo");
            this.radarCommandList.SetCommand(this.eventoInativoCheckBox, null);
            this.eventoInativoCheckBox.Location = new System.Drawing.Point(21, 249);
            this.eventoInativoCheckBox.Name = "eventoInativoCheckBox";
            this.eventoInativoCheckBox.Size = new System.Drawing.Size(105, 16);
            this.eventoInativoCheckBox.TabIndex = 8;
            this.eventoInativoCheckBox.Text = "Inativo desde:";
            this.eventoInativoCheckBox.CheckedChanged += new System.EventHandler(this.eventoInativoCheckBox_CheckedChanged);
            // 
            // regraTextBox
            // 
            this.regraTextBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right;
            this.formDataBinder.SetBindActions(this.regraTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation | WK.Windows.Forms.DataBindActions.LoadFormatting);
            this.formDataBinder.SetBindFormat(this.regraTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.regraTextBox, "Regra");
            this.radarCommandList.SetCommand(this.regraTextBox, this.enableManagerControlsCommand);
            this.regraTextBox.DescricaoLabel = this.regraLabel;
            this.regraTextBox.GeneroMasculino = true;
            this.regraTextBox.Location = new System.Drawing.Point(79, 68);
            this.regraTextBox.Name = "regraTextBox";
            this.regraTextBox.ObjetosSelecionados = null;
            this.regraTextBox.Size = new System.Drawing.Size(585, 20);
            this.regraTextBox.TabIndex = 3;
            this.regraTextBox.RegistroChanged += new System.EventHandler(this.regraTextBox_RegistroChanged);
            // 
            // regraLabel
            // 
            this.regraLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right;
            this.formDataBinder.SetBindActions(this.regraLabel, WK.Windows.Forms.DataBindActions.AcceptValidation | WK.Windows.Forms.DataBindActions.LoadFormatting);
            this.formDataBinder.SetBindFormat(this.regraLabel, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.regraLabel, "");
            this.radarCommandList.SetCommand(this.regraLabel, null);
            this.regraLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.regraLabel.Location = new System.Drawing.Point(79, 91);
            this.regraLabel.Name = "regraLabel";
            this.regraLabel.Size = new System.Drawing.Size(585, 40);
            this.regraLabel.TabIndex = 17;
            // 
            // novoCodigoTextBox
            // 
            this.formDataBinder.SetBindActions(this.novoCodigoTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.novoCodigoTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.novoCodigoTextBox, "Codigo");
            this.radarCommandList.SetCommand(this.novoCodigoTextBox, null);
            this.novoCodigoTextBox.Location = new System.Drawing.Point(312, 16);
            this.novoCodigoTextBox.MaxLength = 4;
            this.novoCodigoTextBox.Name = "novoCodigoTextBox";
            this.novoCodigoTextBox.Numerico = true;
            this.novoCodigoTextBox.Size = new System.Drawing.Size(121, 20);
            this.novoCodigoTextBox.TabIndex = 1;
            this.novoCodigoTextBox.Leave += new System.EventHandler(this.novoCodigoTextBox_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label7, null);
            this.radarCommandList.SetCommand(this.label7, null);
            this.label7.Location = new System.Drawing.Point(240, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Novo Código:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label4, null);
            this.radarCommandList.SetCommand(this.label4, null);
            this.label4.Location = new System.Drawing.Point(18, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Regra:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label3, null);
            this.radarCommandList.SetCommand(this.label3, null);
            this.label3.Location = new System.Drawing.Point(18, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "Tipo:";
            // 
            // tipoEventoComboBox
            // 
            this.formDataBinder.SetBindActions(this.tipoEventoComboBox, WK.Windows.Forms.DataBindActions.AcceptValidation | WK.Windows.Forms.DataBindActions.LoadFormatting);
            this.formDataBinder.SetBindFormat(this.tipoEventoComboBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.tipoEventoComboBox, "Tipo");
            this.radarCommandList.SetCommand(this.tipoEventoComboBox, this.enableManagerControlsCommand);
            this.tipoEventoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoEventoComboBox.Filtro = new string[] {
        "Provisão"};
            this.tipoEventoComboBox.Location = new System.Drawing.Point(79, 134);
            this.tipoEventoComboBox.Name = "tipoEventoComboBox";
            this.tipoEventoComboBox.Size = new System.Drawing.Size(85, 21);
            this.tipoEventoComboBox.TabIndex = 4;
            this.tipoEventoComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoEventoComboBox_SelectedIndexChanged);
            // 
            // descricaoTextBox
            // 
            this.descricaoTextBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right;
            this.formDataBinder.SetBindActions(this.descricaoTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation | WK.Windows.Forms.DataBindActions.LoadFormatting);
            this.formDataBinder.SetBindFormat(this.descricaoTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.descricaoTextBox, "Descricao");
            this.radarCommandList.SetCommand(this.descricaoTextBox, this.enableManagerControlsCommand);
            this.descricaoTextBox.Location = new System.Drawing.Point(79, 42);
            this.descricaoTextBox.MaxLength = 120;
            this.descricaoTextBox.Name = "descricaoTextBox";
            this.descricaoTextBox.Size = new System.Drawing.Size(585, 20);
            this.descricaoTextBox.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label2, null);
            this.radarCommandList.SetCommand(this.label2, null);
            this.label2.Location = new System.Drawing.Point(18, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "Descrição:";
            // 
            // codigoTextBox
            // 
            this.formDataBinder.SetBindActions(this.codigoTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.codigoTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.codigoTextBox, "Codigo");
            this.radarCommandList.SetCommand(this.codigoTextBox, null);
            this.codigoTextBox.Location = new System.Drawing.Point(79, 16);
            this.codigoTextBox.MaxLength = 4;
            this.codigoTextBox.Name = "codigoTextBox";
            this.codigoTextBox.Numerico = true;
            this.codigoTextBox.Size = new System.Drawing.Size(120, 20);
            this.codigoTextBox.TabIndex = 0;
            this.codigoTextBox.Leave += new System.EventHandler(this.codigoTextBox_Leave);
            this.codigoTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.codigoTextBox_Validating);
            // 
            // adicionalTextBox
            // 
            this.formDataBinder.SetBindActions(this.adicionalTextBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.adicionalTextBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.adicionalTextBox, null);
            this.radarCommandList.SetCommand(this.adicionalTextBox, null);
            this.adicionalTextBox.DescricaoLabel = this.descAdicionalLabel;
            this.adicionalTextBox.GeneroMasculino = true;
            this.adicionalTextBox.Location = new System.Drawing.Point(79, 188);
            this.adicionalTextBox.Name = "adicionalTextBox";
            this.adicionalTextBox.Numerico = true;
            this.adicionalTextBox.ObjetosSelecionados = null;
            this.adicionalTextBox.Size = new System.Drawing.Size(85, 20);
            this.adicionalTextBox.TabIndex = 6;
            this.adicionalTextBox.RegistroChanged += new System.EventHandler(this.adicionalTextBox_RegistroChanged);
            // 
            // provisaoComboBox
            // 
            this.formDataBinder.SetBindActions(this.provisaoComboBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.provisaoComboBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.provisaoComboBox, "TipoProvisao");
            this.radarCommandList.SetCommand(this.provisaoComboBox, this.enableManagerControlsCommand);
            this.provisaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.provisaoComboBox.Filtro = new string[0];
            this.provisaoComboBox.Location = new System.Drawing.Point(79, 215);
            this.provisaoComboBox.Name = "provisaoComboBox";
            this.provisaoComboBox.Size = new System.Drawing.Size(85, 21);
            this.provisaoComboBox.TabIndex = 6;
            // 
            // labelProvisao
            // 
            this.labelProvisao.AutoSize = true;
            this.formDataBinder.SetBindActions(this.labelProvisao, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.labelProvisao, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.labelProvisao, null);
            this.radarCommandList.SetCommand(this.labelProvisao, null);
            this.labelProvisao.Location = new System.Drawing.Point(18, 222);
            this.labelProvisao.Name = "labelProvisao";
            this.labelProvisao.Size = new System.Drawing.Size(51, 13);
            this.labelProvisao.TabIndex = 19;
            this.labelProvisao.Text = "Provisão:";
            // 
            // acumulTabPage
            // 
            this.acumulTabPage.AutoScroll = true;
            this.acumulTabPage.Controls.Add(this.novoAcumuladorButton);
            this.acumulTabPage.Controls.Add(this.tipoOperacaoComboBox);
            this.acumulTabPage.Controls.Add(this.acumuladoresGrid);
            this.acumulTabPage.Controls.Add(this.removeAcumuladorButton);
            this.acumulTabPage.Controls.Add(this.label5);
            this.acumulTabPage.Controls.Add(this.adicionaAcumuladorButton);
            this.acumulTabPage.Controls.Add(this.tipoAcumuladorComboBox);
            this.acumulTabPage.Controls.Add(this.label6);
            this.acumulTabPage.Location = new System.Drawing.Point(4, 22);
            this.acumulTabPage.Name = "acumulTabPage";
            this.acumulTabPage.Size = new System.Drawing.Size(672, 323);
            this.acumulTabPage.TabIndex = 1;
            this.acumulTabPage.Text = "Acumuladores";
            this.acumulTabPage.UseVisualStyleBackColor = true;
            // 
            // novoAcumuladorButton
            // 
            this.novoAcumuladorButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.novoAcumuladorButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.novoAcumuladorButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.novoAcumuladorButton, null);
            this.radarCommandList.SetCommand(this.novoAcumuladorButton, this.enableButtonAcumuladoresGroupCommand);
            this.novoAcumuladorButton.Location = new System.Drawing.Point(419, 285);
            this.novoAcumuladorButton.Name = "novoAcumuladorButton";
            this.novoAcumuladorButton.Size = new System.Drawing.Size(75, 23);
            this.novoAcumuladorButton.TabIndex = 2;
            this.novoAcumuladorButton.Text = "Novo";
            this.novoAcumuladorButton.Click += new System.EventHandler(this.novoAcumuladorButton_Click);
            // 
            // tipoOperacaoComboBox
            // 
            this.tipoOperacaoComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.formDataBinder.SetBindActions(this.tipoOperacaoComboBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.tipoOperacaoComboBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.tipoOperacaoComboBox, null);
            this.radarCommandList.SetCommand(this.tipoOperacaoComboBox, this.enableAcumuladoresGroupCommand);
            this.tipoOperacaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoOperacaoComboBox.Filtro = new string[0];
            this.tipoOperacaoComboBox.Location = new System.Drawing.Point(329, 258);
            this.tipoOperacaoComboBox.Name = "tipoOperacaoComboBox";
            this.tipoOperacaoComboBox.Size = new System.Drawing.Size(100, 21);
            this.tipoOperacaoComboBox.TabIndex = 1;
            // 
            // acumuladoresGrid
            // 
            this.acumuladoresGrid.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.acumuladoresGrid, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.acumuladoresGrid, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.acumuladoresGrid, null);
            this.acumuladoresGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.tipowkGridColumn,
            this.operacaowkGridColumn});
            this.radarCommandList.SetCommand(this.acumuladoresGrid, this.enableAcumuladoresGroupCommand);
            this.acumuladoresGrid.Enabled = false;
            this.acumuladoresGrid.Location = new System.Drawing.Point(16, 16);
            this.acumuladoresGrid.Name = "acumuladoresGrid";
            this.acumuladoresGrid.Size = new System.Drawing.Size(640, 236);
            this.acumuladoresGrid.TabIndex = 5;
            this.acumuladoresGrid.TabStop = false;
            this.acumuladoresGrid.RowSelectionChanged += new RowSelectionChangedEventHandler(this.acumuladoresGrid_RowSelectionChanged);
            this.acumuladoresGrid.EnabledChanged += new System.EventHandler(this.acumuladoresGrid_EnabledChanged);
            // 
            // tipowkGridColumn
            // 
            this.tipowkGridColumn.DefaultWidth = 250;
            this.tipowkGridColumn.MappingName = "Tipo";
            this.tipowkGridColumn.Text = "Acumulador";
            // 
            // operacaowkGridColumn
            // 
            this.operacaowkGridColumn.DefaultWidth = 75;
            this.operacaowkGridColumn.MappingName = "Operacao";
            this.operacaowkGridColumn.Text = "Operação";
            // 
            // removeAcumuladorButton
            // 
            this.removeAcumuladorButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.removeAcumuladorButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.removeAcumuladorButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.removeAcumuladorButton, null);
            this.radarCommandList.SetCommand(this.removeAcumuladorButton, this.enableButtonAcumuladoresGroupCommand);
            this.removeAcumuladorButton.Location = new System.Drawing.Point(581, 285);
            this.removeAcumuladorButton.Name = "removeAcumuladorButton";
            this.removeAcumuladorButton.Size = new System.Drawing.Size(75, 23);
            this.removeAcumuladorButton.TabIndex = 4;
            this.removeAcumuladorButton.Text = "Remover";
            this.removeAcumuladorButton.Click += new System.EventHandler(this.removeAcumuladorButton_Click);
            // 
            // label5
            // 
            this.label5.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label5.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label5, null);
            this.radarCommandList.SetCommand(this.label5, null);
            this.label5.Location = new System.Drawing.Point(13, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Acumuladores:";
            // 
            // adicionaAcumuladorButton
            // 
            this.adicionaAcumuladorButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.adicionaAcumuladorButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.adicionaAcumuladorButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.adicionaAcumuladorButton, null);
            this.radarCommandList.SetCommand(this.adicionaAcumuladorButton, this.enableButtonAcumuladoresGroupCommand);
            this.adicionaAcumuladorButton.Location = new System.Drawing.Point(500, 285);
            this.adicionaAcumuladorButton.Name = "adicionaAcumuladorButton";
            this.adicionaAcumuladorButton.Size = new System.Drawing.Size(75, 23);
            this.adicionaAcumuladorButton.TabIndex = 3;
            this.adicionaAcumuladorButton.Text = "Adicionar";
            this.adicionaAcumuladorButton.Click += new System.EventHandler(this.adicionaAcumuladorButton_Click);
            // 
            // tipoAcumuladorComboBox
            // 
            this.tipoAcumuladorComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.formDataBinder.SetBindActions(this.tipoAcumuladorComboBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.tipoAcumuladorComboBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.tipoAcumuladorComboBox, null);
            this.radarCommandList.SetCommand(this.tipoAcumuladorComboBox, this.enableAcumuladoresGroupCommand);
            this.tipoAcumuladorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoAcumuladorComboBox.Filtro = new string[0];
            this.tipoAcumuladorComboBox.Location = new System.Drawing.Point(96, 258);
            this.tipoAcumuladorComboBox.Name = "tipoAcumuladorComboBox";
            this.tipoAcumuladorComboBox.Size = new System.Drawing.Size(156, 21);
            this.tipoAcumuladorComboBox.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.label6.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label6, null);
            this.radarCommandList.SetCommand(this.label6, null);
            this.label6.Location = new System.Drawing.Point(266, 266);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 13);
            this.label6.TabIndex = 7;
            this.label6.Text = "Operação:";
            // 
            // basesTabPage
            // 
            this.basesTabPage.AutoScroll = true;
            this.basesTabPage.Controls.Add(this.baseCalculoEventoUserControl);
            this.basesTabPage.Location = new System.Drawing.Point(4, 22);
            this.basesTabPage.Name = "basesTabPage";
            this.basesTabPage.Size = new System.Drawing.Size(672, 323);
            this.basesTabPage.TabIndex = 2;
            this.basesTabPage.Text = "Bases";
            this.basesTabPage.UseVisualStyleBackColor = true;
            // 
            // baseCalculoEventoUserControl
            // 
            this.baseCalculoEventoUserControl.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.baseCalculoEventoUserControl.BasesCalculoEvento = new BaseCalculoEvento[0];
            this.formDataBinder.SetBindActions(this.baseCalculoEventoUserControl, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.baseCalculoEventoUserControl, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.baseCalculoEventoUserControl, null);
            this.radarCommandList.SetCommand(this.baseCalculoEventoUserControl, null);
            this.baseCalculoEventoUserControl.Editavel = true;
            this.baseCalculoEventoUserControl.IdTabelaEventos = ((ushort)(0));
            this.baseCalculoEventoUserControl.Location = new System.Drawing.Point(13, 13);
            this.baseCalculoEventoUserControl.Name = "baseCalculoEventoUserControl";
            this.baseCalculoEventoUserControl.Size = new System.Drawing.Size(646, 298);
            this.baseCalculoEventoUserControl.TabIndex = 0;
            // 
            // filtroTabPage
            // 
            this.filtroTabPage.AutoScroll = true;
            this.filtroTabPage.Controls.Add(this.wkTabControl);
            this.filtroTabPage.Location = new System.Drawing.Point(4, 22);
            this.filtroTabPage.Name = "filtroTabPage";
            this.filtroTabPage.Size = new System.Drawing.Size(672, 323);
            this.filtroTabPage.TabIndex = 3;
            this.filtroTabPage.Text = "Filtro";
            this.filtroTabPage.UseVisualStyleBackColor = true;
            // 
            // wkTabControl
            // 
            this.wkTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.wkTabControl.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.wkTabControl, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.wkTabControl, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.wkTabControl, "");
            this.radarCommandList.SetCommand(this.wkTabControl, null);
            this.wkTabControl.Controls.Add(this.vinculosTabPage);
            this.wkTabControl.Controls.Add(this.situacoesTabPage);
            this.wkTabControl.Controls.Add(this.folhasTabPage);
            this.wkTabControl.Controls.Add(this.tiposSalarioTabPage);
            this.wkTabControl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.wkTabControl.Location = new System.Drawing.Point(8, 8);
            this.wkTabControl.Name = "wkTabControl";
            this.wkTabControl.SelectedIndex = 0;
            this.wkTabControl.Size = new System.Drawing.Size(656, 301);
            this.wkTabControl.TabIndex = 0;
            // 
            // vinculosTabPage
            // 
            this.vinculosTabPage.AutoScroll = true;
            this.vinculosTabPage.Controls.Add(this.remAllButton);
            this.vinculosTabPage.Controls.Add(this.remButton);
            this.vinculosTabPage.Controls.Add(this.addAllVinButton);
            this.vinculosTabPage.Controls.Add(this.addVinButton);
            this.vinculosTabPage.Controls.Add(this.vinCheckBox);
            this.vinculosTabPage.Controls.Add(this.vinSelecListBox);
            this.vinculosTabPage.Controls.Add(this.vinDispoListBox);
            this.vinculosTabPage.Controls.Add(this.label12);
            this.vinculosTabPage.Controls.Add(this.label16);
            this.vinculosTabPage.Location = new System.Drawing.Point(4, 4);
            this.vinculosTabPage.Name = "vinculosTabPage";
            this.vinculosTabPage.Size = new System.Drawing.Size(648, 275);
            this.vinculosTabPage.TabIndex = 0;
            this.vinculosTabPage.Text = "Vínculos";
            // 
            // remAllButton
            // 
            this.remAllButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remAllButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remAllButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remAllButton, null);
            this.radarCommandList.SetCommand(this.remAllButton, this.enableManagerControlsCommand);
            this.remAllButton.Location = new System.Drawing.Point(309, 176);
            this.remAllButton.Name = "remAllButton";
            this.remAllButton.Size = new System.Drawing.Size(32, 23);
            this.remAllButton.TabIndex = 5;
            this.remAllButton.Text = "<<";
            this.remAllButton.Click += new System.EventHandler(this.remAllButton_Click);
            // 
            // remButton
            // 
            this.remButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remButton, null);
            this.radarCommandList.SetCommand(this.remButton, this.enableManagerControlsCommand);
            this.remButton.Location = new System.Drawing.Point(309, 144);
            this.remButton.Name = "remButton";
            this.remButton.Size = new System.Drawing.Size(32, 23);
            this.remButton.TabIndex = 4;
            this.remButton.Text = "<";
            this.remButton.Click += new System.EventHandler(this.remButton_Click);
            // 
            // addAllVinButton
            // 
            this.addAllVinButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addAllVinButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addAllVinButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addAllVinButton, null);
            this.radarCommandList.SetCommand(this.addAllVinButton, this.enableManagerControlsCommand);
            this.addAllVinButton.Location = new System.Drawing.Point(309, 112);
            this.addAllVinButton.Name = "addAllVinButton";
            this.addAllVinButton.Size = new System.Drawing.Size(32, 23);
            this.addAllVinButton.TabIndex = 3;
            this.addAllVinButton.Text = ">>";
            this.addAllVinButton.Click += new System.EventHandler(this.addAllVinButton_Click);
            // 
            // addVinButton
            // 
            this.addVinButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addVinButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addVinButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addVinButton, null);
            this.radarCommandList.SetCommand(this.addVinButton, this.enableManagerControlsCommand);
            this.addVinButton.Location = new System.Drawing.Point(309, 80);
            this.addVinButton.Name = "addVinButton";
            this.addVinButton.Size = new System.Drawing.Size(32, 23);
            this.addVinButton.TabIndex = 2;
            this.addVinButton.Text = ">";
            this.addVinButton.Click += new System.EventHandler(this.addVinButton_Click);
            // 
            // vinCheckBox
            // 
            this.vinCheckBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.vinCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.vinCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.vinCheckBox, "DesconsideraVinculo");
            this.radarCommandList.SetCommand(this.vinCheckBox, null);
            this.vinCheckBox.Enabled = false;
            this.vinCheckBox.Location = new System.Drawing.Point(348, 245);
            this.vinCheckBox.Name = "vinCheckBox";
            this.vinCheckBox.Size = new System.Drawing.Size(200, 24);
            this.vinCheckBox.TabIndex = 8;
            this.vinCheckBox.Text = "Desconsiderar Selecionados";
            // 
            // vinSelecListBox
            // 
            this.vinSelecListBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.vinSelecListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.vinSelecListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.vinSelecListBox, null);
            this.radarCommandList.SetCommand(this.vinSelecListBox, null);
            this.vinSelecListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.vinSelecListBox.HorizontalScrollbar = true;
            this.vinSelecListBox.ItemHeight = 40;
            this.vinSelecListBox.Location = new System.Drawing.Point(348, 32);
            this.vinSelecListBox.Name = "vinSelecListBox";
            this.vinSelecListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.vinSelecListBox.Size = new System.Drawing.Size(280, 204);
            this.vinSelecListBox.TabIndex = 7;
            this.vinSelecListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.DesenhaItemsDoListBox);
            this.vinSelecListBox.DoubleClick += new System.EventHandler(this.remButton_Click);
            // 
            // vinDispoListBox
            // 
            this.vinDispoListBox.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.vinDispoListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.vinDispoListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.vinDispoListBox, null);
            this.radarCommandList.SetCommand(this.vinDispoListBox, null);
            this.vinDispoListBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.vinDispoListBox.HorizontalScrollbar = true;
            this.vinDispoListBox.ItemHeight = 40;
            this.vinDispoListBox.Location = new System.Drawing.Point(20, 32);
            this.vinDispoListBox.Name = "vinDispoListBox";
            this.vinDispoListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.vinDispoListBox.Size = new System.Drawing.Size(280, 204);
            this.vinDispoListBox.TabIndex = 1;
            this.vinDispoListBox.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.DesenhaItemsDoListBox);
            this.vinDispoListBox.DoubleClick += new System.EventHandler(this.addVinButton_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label12, null);
            this.radarCommandList.SetCommand(this.label12, null);
            this.label12.Location = new System.Drawing.Point(21, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Vínculos Disponíveis:";
            // 
            // label16
            // 
            this.label16.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label16.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label16, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label16, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label16, null);
            this.radarCommandList.SetCommand(this.label16, null);
            this.label16.Location = new System.Drawing.Point(348, 16);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Vínculos Selecionados:";
            // 
            // situacoesTabPage
            // 
            this.situacoesTabPage.AutoScroll = true;
            this.situacoesTabPage.Controls.Add(this.remAllSitButton);
            this.situacoesTabPage.Controls.Add(this.remSitButton);
            this.situacoesTabPage.Controls.Add(this.addAllSitButton);
            this.situacoesTabPage.Controls.Add(this.addSitButton);
            this.situacoesTabPage.Controls.Add(this.sitCheckBox);
            this.situacoesTabPage.Controls.Add(this.sitSelecListBox);
            this.situacoesTabPage.Controls.Add(this.sitDispoListBox);
            this.situacoesTabPage.Controls.Add(this.label11);
            this.situacoesTabPage.Controls.Add(this.label15);
            this.situacoesTabPage.Location = new System.Drawing.Point(4, 4);
            this.situacoesTabPage.Name = "situacoesTabPage";
            this.situacoesTabPage.Size = new System.Drawing.Size(648, 275);
            this.situacoesTabPage.TabIndex = 1;
            this.situacoesTabPage.Text = "Situações";
            // 
            // remAllSitButton
            // 
            this.remAllSitButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remAllSitButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remAllSitButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remAllSitButton, null);
            this.radarCommandList.SetCommand(this.remAllSitButton, this.enableManagerControlsCommand);
            this.remAllSitButton.Location = new System.Drawing.Point(309, 176);
            this.remAllSitButton.Name = "remAllSitButton";
            this.remAllSitButton.Size = new System.Drawing.Size(32, 23);
            this.remAllSitButton.TabIndex = 5;
            this.remAllSitButton.Text = "<<";
            this.remAllSitButton.Click += new System.EventHandler(this.remAllSitButton_Click);
            // 
            // remSitButton
            // 
            this.remSitButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remSitButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remSitButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remSitButton, null);
            this.radarCommandList.SetCommand(this.remSitButton, this.enableManagerControlsCommand);
            this.remSitButton.Location = new System.Drawing.Point(309, 144);
            this.remSitButton.Name = "remSitButton";
            this.remSitButton.Size = new System.Drawing.Size(32, 23);
            this.remSitButton.TabIndex = 4;
            this.remSitButton.Text = "<";
            this.remSitButton.Click += new System.EventHandler(this.remSitButton_Click);
            // 
            // addAllSitButton
            // 
            this.addAllSitButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addAllSitButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addAllSitButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addAllSitButton, null);
            this.radarCommandList.SetCommand(this.addAllSitButton, this.enableManagerControlsCommand);
            this.addAllSitButton.Location = new System.Drawing.Point(309, 112);
            this.addAllSitButton.Name = "addAllSitButton";
            this.addAllSitButton.Size = new System.Drawing.Size(32, 23);
            this.addAllSitButton.TabIndex = 3;
            this.addAllSitButton.Text = ">>";
            this.addAllSitButton.Click += new System.EventHandler(this.addAllSitButton_Click);
            // 
            // addSitButton
            // 
            this.addSitButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addSitButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addSitButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addSitButton, null);
            this.radarCommandList.SetCommand(this.addSitButton, this.enableManagerControlsCommand);
            this.addSitButton.Location = new System.Drawing.Point(309, 80);
            this.addSitButton.Name = "addSitButton";
            this.addSitButton.Size = new System.Drawing.Size(32, 23);
            this.addSitButton.TabIndex = 2;
            this.addSitButton.Text = ">";
            this.addSitButton.Click += new System.EventHandler(this.addSitButton_Click);
            // 
            // sitCheckBox
            // 
            this.sitCheckBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.sitCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.sitCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.sitCheckBox, "DesconsideraSituacao");
            this.radarCommandList.SetCommand(this.sitCheckBox, null);
            this.sitCheckBox.Enabled = false;
            this.sitCheckBox.Location = new System.Drawing.Point(348, 245);
            this.sitCheckBox.Name = "sitCheckBox";
            this.sitCheckBox.Size = new System.Drawing.Size(200, 24);
            this.sitCheckBox.TabIndex = 8;
            this.sitCheckBox.Text = "Desconsiderar Selecionados";
            // 
            // sitSelecListBox
            // 
            this.sitSelecListBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.sitSelecListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.sitSelecListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.sitSelecListBox, null);
            this.radarCommandList.SetCommand(this.sitSelecListBox, null);
            this.sitSelecListBox.HorizontalScrollbar = true;
            this.sitSelecListBox.Location = new System.Drawing.Point(348, 32);
            this.sitSelecListBox.Name = "sitSelecListBox";
            this.sitSelecListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.sitSelecListBox.Size = new System.Drawing.Size(280, 199);
            this.sitSelecListBox.TabIndex = 7;
            this.sitSelecListBox.DoubleClick += new System.EventHandler(this.remSitButton_Click);
            // 
            // sitDispoListBox
            // 
            this.sitDispoListBox.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.sitDispoListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.sitDispoListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.sitDispoListBox, null);
            this.radarCommandList.SetCommand(this.sitDispoListBox, null);
            this.sitDispoListBox.HorizontalScrollbar = true;
            this.sitDispoListBox.Location = new System.Drawing.Point(20, 32);
            this.sitDispoListBox.Name = "sitDispoListBox";
            this.sitDispoListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.sitDispoListBox.Size = new System.Drawing.Size(280, 199);
            this.sitDispoListBox.TabIndex = 1;
            this.sitDispoListBox.DoubleClick += new System.EventHandler(this.addSitButton_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label11, null);
            this.radarCommandList.SetCommand(this.label11, null);
            this.label11.Location = new System.Drawing.Point(20, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(116, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Situações Disponíveis:";
            // 
            // label15
            // 
            this.label15.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label15.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label15, null);
            this.radarCommandList.SetCommand(this.label15, null);
            this.label15.Location = new System.Drawing.Point(348, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(124, 13);
            this.label15.TabIndex = 6;
            this.label15.Text = "Situações Selecionadas:";
            // 
            // folhasTabPage
            // 
            this.folhasTabPage.AutoScroll = true;
            this.folhasTabPage.Controls.Add(this.remAllFolButton);
            this.folhasTabPage.Controls.Add(this.remFolButton);
            this.folhasTabPage.Controls.Add(this.addAllFolButton);
            this.folhasTabPage.Controls.Add(this.addFolButton);
            this.folhasTabPage.Controls.Add(this.folCheckBox);
            this.folhasTabPage.Controls.Add(this.folSelecListBox);
            this.folhasTabPage.Controls.Add(this.folDispoListBox);
            this.folhasTabPage.Controls.Add(this.label13);
            this.folhasTabPage.Controls.Add(this.label17);
            this.folhasTabPage.Location = new System.Drawing.Point(4, 4);
            this.folhasTabPage.Name = "folhasTabPage";
            this.folhasTabPage.Size = new System.Drawing.Size(648, 275);
            this.folhasTabPage.TabIndex = 2;
            this.folhasTabPage.Text = "Folhas";
            // 
            // remAllFolButton
            // 
            this.remAllFolButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remAllFolButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remAllFolButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remAllFolButton, null);
            this.radarCommandList.SetCommand(this.remAllFolButton, this.enableManagerControlsCommand);
            this.remAllFolButton.Location = new System.Drawing.Point(309, 176);
            this.remAllFolButton.Name = "remAllFolButton";
            this.remAllFolButton.Size = new System.Drawing.Size(32, 23);
            this.remAllFolButton.TabIndex = 5;
            this.remAllFolButton.Text = "<<";
            this.remAllFolButton.Click += new System.EventHandler(this.remAllFolButton_Click);
            // 
            // remFolButton
            // 
            this.remFolButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remFolButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remFolButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remFolButton, null);
            this.radarCommandList.SetCommand(this.remFolButton, this.enableManagerControlsCommand);
            this.remFolButton.Location = new System.Drawing.Point(309, 144);
            this.remFolButton.Name = "remFolButton";
            this.remFolButton.Size = new System.Drawing.Size(32, 23);
            this.remFolButton.TabIndex = 4;
            this.remFolButton.Text = "<";
            this.remFolButton.Click += new System.EventHandler(this.remFolButton_Click);
            // 
            // addAllFolButton
            // 
            this.addAllFolButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addAllFolButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addAllFolButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addAllFolButton, null);
            this.radarCommandList.SetCommand(this.addAllFolButton, this.enableManagerControlsCommand);
            this.addAllFolButton.Location = new System.Drawing.Point(309, 112);
            this.addAllFolButton.Name = "addAllFolButton";
            this.addAllFolButton.Size = new System.Drawing.Size(32, 23);
            this.addAllFolButton.TabIndex = 3;
            this.addAllFolButton.Text = ">>";
            this.addAllFolButton.Click += new System.EventHandler(this.addAllFolButton_Click);
            // 
            // addFolButton
            // 
            this.addFolButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addFolButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addFolButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addFolButton, null);
            this.radarCommandList.SetCommand(this.addFolButton, this.enableManagerControlsCommand);
            this.addFolButton.Location = new System.Drawing.Point(309, 80);
            this.addFolButton.Name = "addFolButton";
            this.addFolButton.Size = new System.Drawing.Size(32, 23);
            this.addFolButton.TabIndex = 2;
            this.addFolButton.Text = ">";
            this.addFolButton.Click += new System.EventHandler(this.addFolButton_Click);
            // 
            // folCheckBox
            // 
            this.folCheckBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.folCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.folCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.folCheckBox, "DesconsideraTipoFolha");
            this.radarCommandList.SetCommand(this.folCheckBox, null);
            this.folCheckBox.Enabled = false;
            this.folCheckBox.Location = new System.Drawing.Point(348, 245);
            this.folCheckBox.Name = "folCheckBox";
            this.folCheckBox.Size = new System.Drawing.Size(200, 24);
            this.folCheckBox.TabIndex = 8;
            this.folCheckBox.Text = "Desconsiderar Selecionados";
            // 
            // folSelecListBox
            // 
            this.folSelecListBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.folSelecListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.folSelecListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.folSelecListBox, null);
            this.radarCommandList.SetCommand(this.folSelecListBox, null);
            this.folSelecListBox.HorizontalScrollbar = true;
            this.folSelecListBox.Location = new System.Drawing.Point(348, 32);
            this.folSelecListBox.Name = "folSelecListBox";
            this.folSelecListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.folSelecListBox.Size = new System.Drawing.Size(280, 199);
            this.folSelecListBox.TabIndex = 7;
            this.folSelecListBox.DoubleClick += new System.EventHandler(this.remFolButton_Click);
            // 
            // folDispoListBox
            // 
            this.folDispoListBox.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.folDispoListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.folDispoListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.folDispoListBox, null);
            this.radarCommandList.SetCommand(this.folDispoListBox, null);
            this.folDispoListBox.HorizontalScrollbar = true;
            this.folDispoListBox.Location = new System.Drawing.Point(20, 32);
            this.folDispoListBox.Name = "folDispoListBox";
            this.folDispoListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.folDispoListBox.Size = new System.Drawing.Size(280, 199);
            this.folDispoListBox.TabIndex = 1;
            this.folDispoListBox.DoubleClick += new System.EventHandler(this.addFolButton_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label13, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label13, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label13, null);
            this.radarCommandList.SetCommand(this.label13, null);
            this.label13.Location = new System.Drawing.Point(20, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Folhas Disponíveis:";
            // 
            // label17
            // 
            this.label17.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label17.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label17, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label17, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label17, null);
            this.radarCommandList.SetCommand(this.label17, null);
            this.label17.Location = new System.Drawing.Point(348, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(108, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Folhas Selecionadas:";
            // 
            // tiposSalarioTabPage
            // 
            this.tiposSalarioTabPage.AutoScroll = true;
            this.tiposSalarioTabPage.Controls.Add(this.remAllSalButton);
            this.tiposSalarioTabPage.Controls.Add(this.remSalButton);
            this.tiposSalarioTabPage.Controls.Add(this.addAllSalButton);
            this.tiposSalarioTabPage.Controls.Add(this.addSalButton);
            this.tiposSalarioTabPage.Controls.Add(this.salCheckBox);
            this.tiposSalarioTabPage.Controls.Add(this.salSelecListBox);
            this.tiposSalarioTabPage.Controls.Add(this.salDispoListBox);
            this.tiposSalarioTabPage.Controls.Add(this.label14);
            this.tiposSalarioTabPage.Controls.Add(this.label18);
            this.tiposSalarioTabPage.Location = new System.Drawing.Point(4, 4);
            this.tiposSalarioTabPage.Name = "tiposSalarioTabPage";
            this.tiposSalarioTabPage.Size = new System.Drawing.Size(648, 275);
            this.tiposSalarioTabPage.TabIndex = 3;
            this.tiposSalarioTabPage.Text = "Tipos Salário";
            // 
            // remAllSalButton
            // 
            this.remAllSalButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remAllSalButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remAllSalButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remAllSalButton, null);
            this.radarCommandList.SetCommand(this.remAllSalButton, this.enableManagerControlsCommand);
            this.remAllSalButton.Location = new System.Drawing.Point(309, 176);
            this.remAllSalButton.Name = "remAllSalButton";
            this.remAllSalButton.Size = new System.Drawing.Size(32, 23);
            this.remAllSalButton.TabIndex = 5;
            this.remAllSalButton.Text = "<<";
            this.remAllSalButton.Click += new System.EventHandler(this.remAllSalButton_Click);
            // 
            // remSalButton
            // 
            this.remSalButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.remSalButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.remSalButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.remSalButton, null);
            this.radarCommandList.SetCommand(this.remSalButton, this.enableManagerControlsCommand);
            this.remSalButton.Location = new System.Drawing.Point(309, 144);
            this.remSalButton.Name = "remSalButton";
            this.remSalButton.Size = new System.Drawing.Size(32, 23);
            this.remSalButton.TabIndex = 4;
            this.remSalButton.Text = "<";
            this.remSalButton.Click += new System.EventHandler(this.remSalButton_Click);
            // 
            // addAllSalButton
            // 
            this.addAllSalButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addAllSalButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addAllSalButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addAllSalButton, null);
            this.radarCommandList.SetCommand(this.addAllSalButton, this.enableManagerControlsCommand);
            this.addAllSalButton.Location = new System.Drawing.Point(309, 112);
            this.addAllSalButton.Name = "addAllSalButton";
            this.addAllSalButton.Size = new System.Drawing.Size(32, 23);
            this.addAllSalButton.TabIndex = 3;
            this.addAllSalButton.Text = ">>";
            this.addAllSalButton.Click += new System.EventHandler(this.addAllSalButton_Click);
            // 
            // addSalButton
            // 
            this.addSalButton.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.addSalButton, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.addSalButton, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.addSalButton, null);
            this.radarCommandList.SetCommand(this.addSalButton, this.enableManagerControlsCommand);
            this.addSalButton.Location = new System.Drawing.Point(309, 80);
            this.addSalButton.Name = "addSalButton";
            this.addSalButton.Size = new System.Drawing.Size(32, 23);
            this.addSalButton.TabIndex = 2;
            this.addSalButton.Text = ">";
            this.addSalButton.Click += new System.EventHandler(this.addSalButton_Click);
            // 
            // salCheckBox
            // 
            this.salCheckBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.salCheckBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.salCheckBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.salCheckBox, "DesconsideraTipoSalario");
            this.radarCommandList.SetCommand(this.salCheckBox, null);
            this.salCheckBox.Enabled = false;
            this.salCheckBox.Location = new System.Drawing.Point(348, 245);
            this.salCheckBox.Name = "salCheckBox";
            this.salCheckBox.Size = new System.Drawing.Size(200, 24);
            this.salCheckBox.TabIndex = 8;
            this.salCheckBox.Text = "Desconsiderar Selecionados";
            // 
            // salSelecListBox
            // 
            this.salSelecListBox.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.salSelecListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.salSelecListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.salSelecListBox, null);
            this.radarCommandList.SetCommand(this.salSelecListBox, null);
            this.salSelecListBox.HorizontalScrollbar = true;
            this.salSelecListBox.Location = new System.Drawing.Point(348, 32);
            this.salSelecListBox.Name = "salSelecListBox";
            this.salSelecListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.salSelecListBox.Size = new System.Drawing.Size(280, 199);
            this.salSelecListBox.TabIndex = 7;
            this.salSelecListBox.DoubleClick += new System.EventHandler(this.remSalButton_Click);
            // 
            // salDispoListBox
            // 
            this.salDispoListBox.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right);
            this.formDataBinder.SetBindActions(this.salDispoListBox, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.salDispoListBox, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.salDispoListBox, null);
            this.radarCommandList.SetCommand(this.salDispoListBox, null);
            this.salDispoListBox.HorizontalScrollbar = true;
            this.salDispoListBox.Location = new System.Drawing.Point(20, 32);
            this.salDispoListBox.Name = "salDispoListBox";
            this.salDispoListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.salDispoListBox.Size = new System.Drawing.Size(280, 199);
            this.salDispoListBox.TabIndex = 1;
            this.salDispoListBox.DoubleClick += new System.EventHandler(this.addSalButton_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label14, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label14, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label14, null);
            this.radarCommandList.SetCommand(this.label14, null);
            this.label14.Location = new System.Drawing.Point(20, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Salários Disponíveis:";
            // 
            // label18
            // 
            this.label18.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.label18.AutoSize = true;
            this.formDataBinder.SetBindActions(this.label18, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this.label18, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this.label18, null);
            this.radarCommandList.SetCommand(this.label18, null);
            this.label18.Location = new System.Drawing.Point(348, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "Salários Selecionados:";
            // 
            // cadastrosMenuItem
            // 
            this.radarCommandList.SetCommand(this.cadastrosMenuItem, null);
            this.cadastrosMenuItem.Index = 3;
            this.cadastrosMenuItem.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.cadastrarNovaTabelaMenuItem,
            this.sincronizarTabelaMenuItem});
            this.cadastrosMenuItem.Text = "&Cadastros";
            // 
            // cadastrarNovaTabelaMenuItem
            // 
            this.radarCommandList.SetCommand(this.cadastrarNovaTabelaMenuItem, this.cadastroTabelaEventosCommand);
            this.cadastrarNovaTabelaMenuItem.Index = 0;
            this.cadastrarNovaTabelaMenuItem.Text = "&Tabela de Eventos...";
            this.cadastrarNovaTabelaMenuItem.Click += new System.EventHandler(this.cadastrarNovaTabelaMenuItem_Click);
            // 
            // sincronizarTabelaMenuItem
            // 
            this.radarCommandList.SetCommand(this.sincronizarTabelaMenuItem, null);
            this.sincronizarTabelaMenuItem.Index = 1;
            this.sincronizarTabelaMenuItem.Text = "&Sincronizar tabela....";
            this.sincronizarTabelaMenuItem.Click += new System.EventHandler(this.sincronizarTabelaMenuItem_Click);
            // 
            // cadastroTabelaEventosCommand
            // 
            this.cadastroTabelaEventosCommand.Description = "Cadastrar tabela de eventos";
            this.cadastroTabelaEventosCommand.ToolTipText = "Tabela de Eventos";
            this.cadastroTabelaEventosCommand.UpdateOnly = false;
            // 
            // tipoBaseGridColumn
            // 
            this.tipoBaseGridColumn.MappingName = "TipoBaseEvento";
            this.tipoBaseGridColumn.Text = "Tipo";
            // 
            // eventoBaseGridColumn
            // 
            this.eventoBaseGridColumn.DefaultWidth = 250;
            this.eventoBaseGridColumn.MappingName = null;
            this.eventoBaseGridColumn.Text = "Evento";
            // 
            // valorBaseGridColumn
            // 
            this.valorBaseGridColumn.MappingName = null;
            this.valorBaseGridColumn.Text = "Valor";
            // 
            // tipoOperacaoBaseGridColumn
            // 
            this.tipoOperacaoBaseGridColumn.MappingName = "TipoOperacao";
            this.tipoOperacaoBaseGridColumn.Text = "Operação";
            // 
            // dataPanel
            // 
            this.dataPanel.AutoScroll = true;
            this.dataPanel.AutoScrollMinSize = new System.Drawing.Size(691, 398);
            this.dataPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataPanel.Controls.Add(this.tabControl);
            this.dataPanel.Controls.Add(this.acaoLabel);
            this.dataPanel.Controls.Add(this.cancelarButton);
            this.dataPanel.Controls.Add(this.okButton);
            this.dataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataPanel.Location = new System.Drawing.Point(107, 102);
            this.dataPanel.Name = "dataPanel";
            this.dataPanel.Size = new System.Drawing.Size(701, 421);
            this.dataPanel.TabIndex = 0;
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.arquivoMenuItem,
            this.editarMenuItem,
            this.exibirMenuItem,
            this.cadastrosMenuItem,
            this.ajudaMenuItem});
            // 
            // formValidator
            // 
            this.formValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.codigoRequiredFieldValidator,
            this.codigoNumericValidator,
            this.novoCodigoRequiredFieldValidator,
            this.novoCodigoNumericValidator,
            this.descricaoRequiredFieldValidator,
            this.regraRequiredFieldValidator,
            this.tipoCompareValidator,
            this.eventoBaseCustomValidator});
            // 
            // codigoRequiredFieldValidator
            // 
            this.codigoRequiredFieldValidator.ControlToValidate = this.codigoTextBox;
            this.codigoRequiredFieldValidator.CustomMessage = false;
            this.codigoRequiredFieldValidator.Enabled = true;
            this.codigoRequiredFieldValidator.ErrorMessage = "É necessário informar um código";
            // 
            // codigoNumericValidator
            // 
            this.codigoNumericValidator.ControlToValidate = this.codigoTextBox;
            this.codigoNumericValidator.CustomMessage = false;
            this.codigoNumericValidator.Enabled = true;
            this.codigoNumericValidator.ErrorMessage = "O código possui um valor que excede o tamanho permitido";
            this.codigoNumericValidator.MaxValue = "65535";
            this.codigoNumericValidator.MinValue = "1";
            this.codigoNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.UnsignedInteger;
            // 
            // novoCodigoRequiredFieldValidator
            // 
            this.novoCodigoRequiredFieldValidator.ControlToValidate = this.novoCodigoTextBox;
            this.novoCodigoRequiredFieldValidator.CustomMessage = false;
            this.novoCodigoRequiredFieldValidator.Enabled = true;
            this.novoCodigoRequiredFieldValidator.ErrorMessage = "É necessário informar um código";
            // 
            // novoCodigoNumericValidator
            // 
            this.novoCodigoNumericValidator.ControlToValidate = this.novoCodigoTextBox;
            this.novoCodigoNumericValidator.CustomMessage = false;
            this.novoCodigoNumericValidator.Enabled = true;
            this.novoCodigoNumericValidator.ErrorMessage = "O código possui um valor que excede o tamanho permitido";
            this.novoCodigoNumericValidator.MaxValue = "65535";
            this.novoCodigoNumericValidator.MinValue = "1";
            this.novoCodigoNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.UnsignedInteger;
            // 
            // descricaoRequiredFieldValidator
            // 
            this.descricaoRequiredFieldValidator.ControlToValidate = this.descricaoTextBox;
            this.descricaoRequiredFieldValidator.CustomMessage = false;
            this.descricaoRequiredFieldValidator.Enabled = true;
            this.descricaoRequiredFieldValidator.ErrorMessage = "É necessário informar uma descrição";
            // 
            // regraRequiredFieldValidator
            // 
            this.regraRequiredFieldValidator.ControlToValidate = this.regraTextBox;
            this.regraRequiredFieldValidator.CustomMessage = false;
            this.regraRequiredFieldValidator.Enabled = true;
            this.regraRequiredFieldValidator.ErrorMessage = "É necessário informar uma regra";
            // 
            // tipoCompareValidator
            // 
            this.tipoCompareValidator.ControlToValidate = this.tipoEventoComboBox;
            this.tipoCompareValidator.CustomMessage = false;
            this.tipoCompareValidator.Enabled = true;
            this.tipoCompareValidator.ErrorMessage = "É necessário informar um tipo";
            this.tipoCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // eventoBaseCustomValidator
            // 
            this.eventoBaseCustomValidator.ControlToValidate = null;
            this.eventoBaseCustomValidator.CustomMessage = false;
            this.eventoBaseCustomValidator.Enabled = true;
            this.eventoBaseCustomValidator.ErrorMessage = null;
            // 
            // MainForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.formDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.AcceptValidation);
            this.formDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.Default);
            this.formDataBinder.SetBindProperty(this, null);
            this.CancelButton = this.cancelarButton;
            this.ClientSize = new System.Drawing.Size(808, 545);
            this.radarCommandList.SetCommand(this, null);
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.horzSplitter);
            this.Controls.Add(this.wkGrid);
            this.Controls.Add(this.vertSplitter);
            this.Controls.Add(this.treeView);
            this.Controls.Add(this.radarStatusBar);
            this.Controls.Add(this.radarToolBar);
            this.DataControlsParent = this.dataPanel;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Menu = this.mainMenu;
            this.Name = "MainForm";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wkGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radarCommandList)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.principalTabPage.ResumeLayout(false);
            this.principalTabPage.PerformLayout();
            this.acumulTabPage.ResumeLayout(false);
            this.acumulTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acumuladoresGrid)).EndInit();
            this.basesTabPage.ResumeLayout(false);
            this.filtroTabPage.ResumeLayout(false);
            this.wkTabControl.ResumeLayout(false);
            this.vinculosTabPage.ResumeLayout(false);
            this.vinculosTabPage.PerformLayout();
            this.situacoesTabPage.ResumeLayout(false);
            this.situacoesTabPage.PerformLayout();
            this.folhasTabPage.ResumeLayout(false);
            this.folhasTabPage.PerformLayout();
            this.tiposSalarioTabPage.ResumeLayout(false);
            this.tiposSalarioTabPage.PerformLayout();
            this.dataPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
