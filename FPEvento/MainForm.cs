/*
 * Edits the pay events (Evento) of one event table. The tree view picks the table, the grid lists
 * that table's events, and the panel edits one event. EventoRegistroEditor drives the cycle
 * through three events: OnMostraRegistros copies an event into the controls, OnRecuperaRegistros
 * copies the controls back before saving, and OnRegistrosGravados refreshes the grid after a save.
 * The shared flag mostrandoRegistro is true while a record is being shown, so change handlers
 * adjust only visibility and enabling and never clear values during a load. Commands re-evaluate
 * PodeEditar to enable or disable the editing controls, and the four filter tabs share the
 * Distribui and MoveItens pair of list-box helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using WK.Windows;
using WK.Windows.Forms;
using WK.Windows.Forms.Validators;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Windows;

using ELDETEC.Radar.Folha;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Configurations;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;

namespace FPEvento
{
	public partial class MainForm : ELDETEC.Radar.Windows.RadarDataForm
	{
		private ELDETEC.Radar.Windows.RadarStatusBar radarStatusBar;
		private ELDETEC.Radar.Windows.RadarCommandList radarCommandList;
		private ELDETEC.Radar.Windows.RadarToolBar radarToolBar;
		private WK.Windows.Forms.WKGrid wkGrid;
		private WK.Windows.Forms.WKSplitter horzSplitter;
		private System.Windows.Forms.MenuItem exibirConfigurarListaPlaceHolderMenuItem;
		private System.Windows.Forms.MenuItem exibirConfigurarListaMenuItem;
		private System.Windows.Forms.Panel dataPanel;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelarButton;
		private System.Windows.Forms.Label acaoLabel;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem arquivoMenuItem;
		private System.Windows.Forms.MenuItem arquivoAbrirEmpresaMenuItem;
		private System.Windows.Forms.MenuItem arquivoFecharEmpresaMenuItem;
		private System.Windows.Forms.MenuItem arquivoImprimirMenuItem;
		private System.Windows.Forms.MenuItem arquivoSairMenuItem;
		private System.Windows.Forms.MenuItem editarMenuItem;
		private System.Windows.Forms.MenuItem editarRecortarMenuItem;
		private System.Windows.Forms.MenuItem editarCopiarMenuItem;
		private System.Windows.Forms.MenuItem editarColarMenuItem;
		private System.Windows.Forms.MenuItem editarIncluirMenuItem;
		private System.Windows.Forms.MenuItem exibirMenuItem;
		private System.Windows.Forms.MenuItem exibirBarraStatusMenuItem;
		private System.Windows.Forms.MenuItem exibirFiltroMenuItem;
		private System.Windows.Forms.MenuItem separator1MenuItem;
		private System.Windows.Forms.MenuItem separator2MenuItem;
		private System.Windows.Forms.MenuItem separator3MenuItem;
		private System.Windows.Forms.MenuItem separator4MenuItem;
		private System.Windows.Forms.MenuItem ajudaMenuItem;
		private System.Windows.Forms.MenuItem ajudaAjudaRadarMenuItem;
		private System.Windows.Forms.MenuItem ajudaConteudoIndiceMenuItem;
		private System.Windows.Forms.MenuItem separator6MenuItem;
		private System.Windows.Forms.MenuItem ajudaSobreMenuItem;
		private System.Windows.Forms.MenuItem exibirAtualizarMenuItem;
		private System.Windows.Forms.MenuItem separator5MenuItem;

		private WK.Windows.Forms.FormDataBinder formDataBinder;
		private WK.Windows.Forms.Validators.FormValidator formValidator;
		/// <summary>
		/// Set to true when the chosen rule throws while being created in
		/// regraTextBox_RegistroChanged, and cleared again at each new rule choice.
		/// </summary>
		private bool gerouExcecaoRegraPersonalizada = false;
		/// <summary>
		/// True only inside OnMostraRegistros, guarded by a finally block. The Leave and
		/// CheckedChanged handlers check it so that binder-driven changes don't run code lookups or
		/// wipe dates and additionals.
		/// </summary>
		private bool mostrandoRegistro = false;

		private System.Windows.Forms.MenuItem editarExcluirMenuItem;
		private System.Windows.Forms.MenuItem editarLimparMenuItem;
		private WK.Windows.Forms.WKSplitter vertSplitter;
		private ELDETEC.Radar.Folha.Windows.TabelaEventoTreeView treeView;
		private WK.Windows.Forms.WKGridColumn codigoGridColumn;
		private WK.Windows.Forms.WKGridColumn descricaoGridColumn;
		private System.Windows.Forms.Label label1;
		private WK.Windows.Forms.WKTextBox codigoTextBox;
		private WK.Windows.Forms.WKTabControl tabControl;
		private System.Windows.Forms.TabPage principalTabPage;
		private WK.Windows.Forms.WKTextBox descricaoTextBox;
		private System.Windows.Forms.Label label2;
		private WK.Windows.Forms.Validators.RequiredFieldValidator codigoRequiredFieldValidator;
		private WK.Windows.Forms.Validators.RequiredFieldValidator descricaoRequiredFieldValidator;
		private WK.Windows.Forms.Validators.NumericValidator codigoNumericValidator;
		private System.Windows.Forms.Label label3;
		private WK.Windows.Forms.Validators.CompareValidator tipoCompareValidator;
		private System.Windows.Forms.Label label4;
		private WK.Windows.Forms.WKGridColumn tipowkGridColumn;
		private WK.Windows.Forms.WKGridColumn operacaowkGridColumn;
		private System.Windows.Forms.TabPage basesTabPage;
		private System.Windows.Forms.Label label7;
		private WK.Windows.Forms.WKTextBox novoCodigoTextBox;
		private WK.Windows.Forms.Validators.RequiredFieldValidator novoCodigoRequiredFieldValidator;
		private WK.Windows.Forms.Validators.NumericValidator novoCodigoNumericValidator;
		private WK.Windows.Forms.WKGridColumn regraGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoBaseGridColumn;
		private WK.Windows.Forms.WKGridColumn tipoOperacaoBaseGridColumn;
		private WK.Windows.Forms.WKGridColumn eventoBaseGridColumn;
		private WK.Windows.Forms.WKGridColumn valorBaseGridColumn;
		private ELDETEC.Radar.Folha.Windows.TipoEventoComboBox tipoEventoComboBox;
		private System.Windows.Forms.Label regraLabel;
		private WK.Windows.Forms.Validators.RequiredFieldValidator regraRequiredFieldValidator;
		private System.Windows.Forms.TabPage filtroTabPage;
		private System.Windows.Forms.TabPage situacoesTabPage;
		private System.Windows.Forms.TabPage vinculosTabPage;
		private System.Windows.Forms.TabPage folhasTabPage;
		private System.Windows.Forms.TabPage tiposSalarioTabPage;
		private System.Windows.Forms.Label label11;
		private WK.Windows.Forms.WKTabControl wkTabControl;
		private System.Windows.Forms.ListBox sitSelecListBox;
		private System.Windows.Forms.ListBox sitDispoListBox;
		private System.Windows.Forms.CheckBox sitCheckBox;
		private System.Windows.Forms.Button remAllSitButton;
		private System.Windows.Forms.Button remSitButton;
		private System.Windows.Forms.Button addAllSitButton;
		private System.Windows.Forms.Button addSitButton;
		private System.Windows.Forms.Button remAllButton;
		private System.Windows.Forms.Button remButton;
		private System.Windows.Forms.Button addAllVinButton;
		private System.Windows.Forms.Button addVinButton;
		private System.Windows.Forms.CheckBox vinCheckBox;
		private System.Windows.Forms.ListBox vinSelecListBox;
		private System.Windows.Forms.ListBox vinDispoListBox;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Button remAllFolButton;
		private System.Windows.Forms.Button remFolButton;
		private System.Windows.Forms.Button addAllFolButton;
		private System.Windows.Forms.Button addFolButton;
		private System.Windows.Forms.CheckBox folCheckBox;
		private System.Windows.Forms.ListBox folSelecListBox;
		private System.Windows.Forms.ListBox folDispoListBox;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button remAllSalButton;
		private System.Windows.Forms.Button remSalButton;
		private System.Windows.Forms.Button addAllSalButton;
		private System.Windows.Forms.Button addSalButton;
		private System.Windows.Forms.CheckBox salCheckBox;
		private System.Windows.Forms.ListBox salSelecListBox;
		private System.Windows.Forms.ListBox salDispoListBox;
		private System.Windows.Forms.Label label14;
		private WK.Windows.Forms.Command enableManagerControlsCommand;
		private WK.Windows.Forms.Command enableAcumuladoresGroupCommand;
		private WK.Windows.Forms.Command enableButtonAcumuladoresGroupCommand;
		private System.Windows.Forms.MenuItem cadastrosMenuItem;
		private ELDETEC.Radar.Folha.Windows.RegraTextBox regraTextBox;

		private WK.Windows.Forms.Validators.CustomValidator eventoBaseCustomValidator;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private WK.Windows.Forms.DataTextBox inativoDesdeTextBox;
		private WK.Windows.Forms.DataTextBox reativarApartirTextBox;
		private System.Windows.Forms.CheckBox eventoInativoCheckBox;
		private System.Windows.Forms.CheckBox reativarApartirCheckBox;
		private WK.Windows.Forms.WKGridColumn grupoRegraGridColumn;
		private WK.Windows.Forms.Command validaDataEventoInativoCommand;
		private System.Windows.Forms.Label labelMediaAdicional;
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button buscaHistoricoEventosButton;
		private System.Windows.Forms.MenuItem cadastrarNovaTabelaMenuItem;
		private System.Windows.Forms.MenuItem sincronizarTabelaMenuItem;
		private System.Windows.Forms.MenuItem exibirFerramentasMenuItem;
		private WK.Windows.Forms.Command cadastroTabelaEventosCommand;
		private System.Windows.Forms.TabPage acumulTabPage;
		private System.Windows.Forms.Label labelValor;
		private System.Windows.Forms.Button novoAcumuladorButton;
		private ELDETEC.Radar.Folha.Windows.TipoOperacaoComboBox tipoOperacaoComboBox;
		private System.Windows.Forms.Button removeAcumuladorButton;
		private System.Windows.Forms.Button adicionaAcumuladorButton;
		private System.Windows.Forms.Label label6;
		private ELDETEC.Radar.Folha.Windows.TipoAcumuladorComboBox tipoAcumuladorComboBox;
		private System.Windows.Forms.Label label5;
		private WK.Windows.Forms.WKGrid acumuladoresGrid;
		private WK.Windows.Forms.WKValorTextBox valorTextBox;
		private ELDETEC.Radar.Folha.Windows.MediaEventoTextBox mediaEventoTextBox;
		private WK.Windows.Forms.WKToolTipLabel descAdicionalLabel;
		private WK.Windows.Forms.WKToolTipLabel descMediaLabel;
		private ELDETEC.Radar.Folha.Windows.AdicionalTextBox adicionalTextBox;
		private ELDETEC.Radar.Folha.Windows.BaseCalculoEventoUserControl baseCalculoEventoUserControl;
		/// <summary>
		/// Created on first use through the AdicionaisBotaoEstendidoForm property and released in
		/// Dispose, because it is not added to components.
		/// </summary>
		private AdicionaisBotaoEstendidoForm adicionaisBotaoEstendidoForm;
		private System.Windows.Forms.Label labelProvisao;
		private ELDETEC.Radar.Folha.Windows.TipoEventoProvisaoComboBox provisaoComboBox;

		/// <summary>
		/// Typed view of the base editor. The constructor assigns an EventoRegistroEditor before
		/// anything reads this property, so the cast yields that instance.
		/// </summary>
		internal EventoRegistroEditor Editor
		{
			get
			{
				return base.Editor as EventoRegistroEditor;
			}
		}

		/// <summary>
		/// Lazily creates the additionals picker once and reuses the same dialog on every click of
		/// the extended button.
		/// </summary>
		private AdicionaisBotaoEstendidoForm AdicionaisBotaoEstendidoForm 
		{
			get 
			{
				if( this.adicionaisBotaoEstendidoForm == null )
                    this.adicionaisBotaoEstendidoForm = new AdicionaisBotaoEstendidoForm(  );
				return this.adicionaisBotaoEstendidoForm;
			}
		}

        public MainForm()
		{
			// The editor is assigned before InitializeComponent and WKInitializeForm so that the
			// Editor property already returns it when events are wired.
			base.Editor = new EventoRegistroEditor();

			// turn off this checking
			Control.CheckForIllegalCrossThreadCalls = false;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must run after InitializeComponent, because it references the controls and the
			// command list created there.
			WKInitializeForm();
		}

		/// <summary>
		/// Connects the editor, grid and command list, swaps in the shared Radar commands, hides
		/// the delete, filter and find entries, and leaves the form in inclusion mode for a new
		/// event.
		/// </summary>
		private void WKInitializeForm()
		{
            //
			// Atualiza as referências
			Editor.StatusBar = this.radarStatusBar;
			// The grid and the form share the same editor, so a row chosen in the grid becomes the
			// record shown in the panel.
			this.wkGrid.Editor = Editor;

			// These three handlers are how the editor moves data between an Evento and the
			// controls, in show, recover and after-save order.
			Editor.MostraRegistros	  += new RegistroEventHandler( this.OnMostraRegistros      );
			Editor.RecuperaRegistros  += new RegistroEventHandler( this.OnRecuperaRegistros    );
			Editor.RegistrosGravados  += new RegistroEventHandler( this.OnRegistrosGravados    );

			// The designer set null commands on the menu items, and the calls below replace them
			// with the standard commands from the command list.
			this.radarCommandList.Grid = this.wkGrid;
	 
			// Vincula comandos aos controles
            this.radarCommandList.SetCommand(this.arquivoAbrirEmpresaMenuItem    , this.radarCommandList.AbreEmpresaCommand		    );
			this.radarCommandList.SetCommand(this.arquivoFecharEmpresaMenuItem   , this.radarCommandList.FechaEmpresaCommand		);
			this.radarCommandList.SetCommand(this.exibirAtualizarMenuItem        , this.radarCommandList.AtualizarCommand			);
            this.radarCommandList.SetCommand(this.acaoLabel                      , this.radarCommandList.AlteracaoConsultaCommand	);
            this.radarCommandList.SetCommand(this.editarIncluirMenuItem          , this.radarCommandList.IncluirCommand			);
            
            this.radarCommandList.SetCommand(this.exibirBarraStatusMenuItem	     , this.radarCommandList.ExibirBarraStatusCommand	);
            this.radarCommandList.SetCommand(this.arquivoImprimirMenuItem		 , this.radarCommandList.ImprimirCommand			);
            this.radarCommandList.SetCommand(this.editarLimparMenuItem           , this.radarCommandList.LimparCommand				);
            this.radarCommandList.SetCommand(this.ajudaSobreMenuItem			 , this.radarCommandList.SobreCommand				);
			this.radarCommandList.SetCommand(this.ajudaAjudaRadarMenuItem		 , this.radarCommandList.AjudaDoRadarCommand		);
			this.radarCommandList.SetCommand(this.ajudaConteudoIndiceMenuItem    , this.radarCommandList.ConteudoEIndiceCommand		);
			this.radarCommandList.SetCommand(this.arquivoSairMenuItem			 , this.radarCommandList.SairCommand				);
			this.radarCommandList.SetCommand(this.exibirFerramentasMenuItem        , this.radarCommandList.ExibirBarraFerramentasCommand    );
			// An empty command leaves the item enabled; its submenu is built on each Select by
			// exibirConfigurarListaMenuItem_Select.
			this.radarCommandList.SetCommand(this.exibirConfigurarListaMenuItem  , this.radarCommandList.EmptyCommand               );
			this.radarCommandList.SetCommand(this.editarCopiarMenuItem             , this.radarCommandList.CopiarCommand                );
			this.radarCommandList.SetCommand(this.editarColarMenuItem              , this.radarCommandList.ColarCommand                 );
			this.radarCommandList.SetCommand(this.editarRecortarMenuItem           , this.radarCommandList.RecortarCommand              );

			// The About entry carries the application's name from WinApp.Current.
			this.ajudaSobreMenuItem.Text = "&Sobre " + WinApp.Current.Nome;

            // Delete, filter and find are not offered here, so both their toolbar buttons and the
            // matching menu items are hidden.
            this.radarToolBar.FiltroToolBarButton.Visible = false;
            this.radarToolBar.ExcluirToolBarButton.Visible = false;
            this.radarToolBar.LocalizarToolBarButton.Visible = false;

			this.editarExcluirMenuItem.Visible = false;
			this.exibirFiltroMenuItem.Visible = false;
				
			// Actualiza interface
			Editor.OnInclusao();

            // This is a static event on RadarInstance, so it can fire for any company opened while
            // the form exists; OnInicializouEmpresa guards against a disposed form.
            RadarInstance.InicializouEmpresa += new EmpresaEventHandler(OnInicializouEmpresa);

			// When editing of the default table is blocked, the entries for registering event
			// tables are hidden in both the tree menu and the Cadastros menu.
			this.treeView.MenuCadastroTabelaEventoVisivel = !RadarFolhaAppSettings.ImpedirEdicaoTabelaEventosPadrao;
			this.cadastrarNovaTabelaMenuItem.Visible      = !RadarFolhaAppSettings.ImpedirEdicaoTabelaEventosPadrao;

            // The extended button lets the user pick several additionals, while typing in the box
            // sets only one (see adicionalTextBox_RegistroChanged).
            adicionalTextBox.BotaoEstendido.Click += new EventHandler(adicionalTextBox_BotaoEstendido_Click);

		}

        /// <summary>
        /// Works on the edited copy of the first selected record. It passes that event's additional
        /// ids and the box's additional type into the dialog, and on OK writes the dialog's ids
        /// back to the event.
        /// </summary>
        void adicionalTextBox_BotaoEstendido_Click(object sender, EventArgs e)
        {
            Evento evento = Editor.Selecionados[0].Editado as Evento;            
            this.AdicionaisBotaoEstendidoForm.IdsAdicionaisSelecionados = evento.IdsAdicionais;
            this.AdicionaisBotaoEstendidoForm.TipoAdicionalFiltro = this.adicionalTextBox.TipoAdicional;
            if (this.AdicionaisBotaoEstendidoForm.ShowDialog(this) == DialogResult.OK)
            {
                evento.IdsAdicionais = AdicionaisBotaoEstendidoForm.IdsAdicionaisSelecionados;                        
            } 

            // The text box shows the ids the pay item holds: the new ones after OK, the old ones
            // after a cancel.
            ushort[] idsAdicionaisSelecionados = evento.IdsAdicionais;
            if (idsAdicionaisSelecionados != null && idsAdicionaisSelecionados.Length > 0)
            {
                this.adicionalTextBox.ObjetosSelecionados = GetListaAdicionais(idsAdicionaisSelecionados);
            }
            else
            {
                this.adicionalTextBox.ObjetosSelecionados = null;
            }

        }

        /// <summary>
        /// Reads one additional per id through the box's AdicionalBiz, keeping the order of the
        /// ids; an empty array yields an empty list.
        /// </summary>
        private ArrayList GetListaAdicionais(ushort[] idsAdics)
        {
            ArrayList listaAdics = new ArrayList();
            foreach (ushort id in idsAdics)
            {
                listaAdics.Add(this.adicionalTextBox.AdicionalBiz.Le(id));
            }       
        
            return listaAdics;
        }

		private void MainForm_Load(object sender, EventArgs e)
		{
			// A empresa é aberta antes de a janela existir, então as tabelas são lidas aqui.
			this.treeView.Carrega();
		}

		/// <summary>
		/// Reloads the table tree when a company is initialized. If the tree still has a table
		/// selected, the list is refreshed through that selection; otherwise the grid is reloaded
		/// here.
		/// </summary>
		private void OnInicializouEmpresa(object sender, EmpresaEventArgs e)
		{
			// RadarInstance may raise this after the form has been closed, and returning early
			// keeps Carrega off disposed controls.
			if (this.IsDisposed)
				return;
			this.treeView.Carrega();
			// Sem tabela escolhida, nada recarregou a lista.
			if (this.treeView.TabelaEventoSelecionada == null)
			{
				this.wkGrid.Reload();
				Editor.OnInclusao();
			}
		}

		/// <summary>
		/// Reads the tree's current selection rather than e, which lets SincronizaTabela call it
		/// with null arguments. The editor learns the table first, the bases tab gets its id so it
		/// offers that table's events, the grid reloads, and OnInclusao resets the panel to a new
		/// event.
		/// </summary>
		private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			TabelaEvento tabela = this.treeView.TabelaEventoSelecionada;
			Editor.OnTabEventoSelecionada(tabela);
			this.baseCalculoEventoUserControl.IdTabelaEventos = tabela.Id;
			this.wkGrid.Reload();
			Editor.OnInclusao();
		}

		private void cadastrarNovaTabelaMenuItem_Click(object sender, EventArgs e)
		{
			this.treeView.CadastraTabela();
		}

		/// <summary>
		/// Fills every control from the shown event, including the unbound ones the binder cannot
		/// handle: additionals, reactivation date, accumulators, bases and the four filter lists.
		/// </summary>
		private void OnMostraRegistros(object sender, RegistroEventArgs e)
		{
			mostrandoRegistro = true;
			try
			{
				// Only the first record is shown; the editor always passes at least one record
				// here.
				Evento evento = (Evento)e.Registros[0].Editado;
				// Both code boxes are bound to Codigo, so after this line the code box and the
				// new-code box show the same value.
				this.formDataBinder.Mostra(evento);
				// O novo código só existe para um evento já gravado.
				bool alteracao = Editor.Modo != ModoEdicao.Inclusao;
				this.novoCodigoTextBox.Enabled = alteracao;
				this.novoCodigoRequiredFieldValidator.Enabled = alteracao;
				this.novoCodigoNumericValidator.Enabled = alteracao;
				// IdsAdicionais is read for its Length, so a shown event must carry an array; an
				// empty array shows no additionals.
				this.adicionalTextBox.ObjetosSelecionados = evento.IdsAdicionais.Length > 0 ? GetListaAdicionais(evento.IdsAdicionais) : null;
				// DateTime.MinValue stands for "no reactivation date", so only a real date ticks
				// the box.
				this.reativarApartirCheckBox.Checked = evento.ReativarAPartirDe != DateTime.MinValue;
				this.reativarApartirTextBox.Data = evento.ReativarAPartirDe;
				// The handlers are called directly to set enabling and visibility for the loaded
				// values. Because mostrandoRegistro is true, they do not clear dates, provision,
				// additionals or average.
				eventoInativoCheckBox_CheckedChanged(this, EventArgs.Empty);
				reativarApartirCheckBox_CheckedChanged(this, EventArgs.Empty);
				tipoEventoComboBox_SelectedIndexChanged(this, EventArgs.Empty);
				// The grid is bound to the event's own list, so adding and removing accumulators
				// edits the event in place.
				this.acumuladoresGrid.DataSource = evento.Acumuladores;
				// Reloads the accumulator grid and empties both combo boxes, ready for a new
				// entry.
				novoAcumuladorButton_Click(this, EventArgs.Empty);
				this.baseCalculoEventoUserControl.BasesCalculoEvento = evento.BasesCalculoEvento;
				// Each source item is placed by membership in the event's array. For example, with
				// evento.Vinculos = {10, 20} and Busca returning codes 10, 15 and 20, the items 10
				// and 20 go to Selecionados, 15 goes to Disponíveis, and the checkbox is enabled.
				Distribui(this.vinDispoListBox, this.vinSelecListBox, this.vinCheckBox, Editor.VinculoBiz.Busca(),
					delegate(object item) { return Array.IndexOf(evento.Vinculos, ((Vinculo)item).Codigo) >= 0; });
				Distribui(this.sitDispoListBox, this.sitSelecListBox, this.sitCheckBox, new SituacaoBiz(RadarInstance.EmpresaAtual).Busca(),
					delegate(object item) { return Array.IndexOf(evento.Situacoes, ((Situacao)item).Id) >= 0; });
				// Sheet types and salary types come from their enums and are wrapped as ItemEnum,
				// then matched on Valor.
				Distribui(this.folDispoListBox, this.folSelecListBox, this.folCheckBox, ItensEnum(typeof(TipoFolha)),
					delegate(object item) { return Array.IndexOf(evento.TiposFolha, ((ItemEnum)item).Valor) >= 0; });
				Distribui(this.salDispoListBox, this.salSelecListBox, this.salCheckBox, ItensEnum(typeof(TipoSalario)),
					delegate(object item) { return Array.IndexOf(evento.TiposSalario, ((ItemEnum)item).Valor) >= 0; });
			}
			finally
			{
				// Reset in finally so that a failed load doesn't leave the change handlers muted.
				mostrandoRegistro = false;
			}
		}

		/// <summary>
		/// The inverse of OnMostraRegistros. The binder copies the bound fields, and this method
		/// copies the rest from the controls into the edited event.
		/// </summary>
		private void OnRecuperaRegistros(object sender, RegistroEventArgs e)
		{
			Evento evento = (Evento)e.Registros[0].Editado;
			this.formDataBinder.Recupera(evento);
			// Código e Novo Código são ligados a Codigo e Código é lido por último; na alteração o
			// código gravado é o novo.
			if (Editor.Modo != ModoEdicao.Inclusao)
				evento.Codigo = ushort.Parse(this.novoCodigoTextBox.Text);
			// The event always belongs to the table selected in the tree at save time.
			evento.IdTabelaEventos = this.treeView.TabelaEventoSelecionada.Id;
			// An unticked reactivation box stores MinValue, whatever date is still in the box.
			evento.ReativarAPartirDe = this.reativarApartirCheckBox.Checked ? this.reativarApartirTextBox.Data : DateTime.MinValue;
			evento.BasesCalculoEvento = this.baseCalculoEventoUserControl.BasesCalculoEvento;
			// The filters are rebuilt from the Selecionados lists in their on-screen order; an
			// empty list gives an empty array.
			evento.Vinculos = Array.ConvertAll(Itens(this.vinSelecListBox), delegate(object item) { return ((Vinculo)item).Codigo; });
			evento.Situacoes = Array.ConvertAll(Itens(this.sitSelecListBox), delegate(object item) { return ((Situacao)item).Id; });
			// ItemEnum keeps the raw enum value, so casting back gives the TipoFolha or
			// TipoSalario that ItensEnum wrapped.
			evento.TiposFolha = Array.ConvertAll(Itens(this.folSelecListBox), delegate(object item) { return (TipoFolha)((ItemEnum)item).Valor; });
			evento.TiposSalario = Array.ConvertAll(Itens(this.salSelecListBox), delegate(object item) { return (TipoSalario)((ItemEnum)item).Valor; });
		}

		private void OnRegistrosGravados(object sender, RegistroEventArgs e)
		{
			// The grid is reloaded so that it shows the saved event and any code change.
			this.wkGrid.Reload();
			// As bases oferecem os eventos da tabela, que agora incluem o gravado.
			this.baseCalculoEventoUserControl.IdTabelaEventos = this.treeView.TabelaEventoSelecionada.Id;
		}

		/// <summary>
		/// Saves the current event when its codes, reactivation date and validators all pass, then
		/// resets the panel to a new event with focus on the code box.
		/// </summary>
		private void okButton_Click(object sender, EventArgs e)
		{
			// Enter aceita a janela sem sair da caixa do código; os códigos são conferidos como na
			// saída dela.
			if (Editor.Modo == ModoEdicao.Inclusao)
			{
				// Leaving the code box can switch to an existing event with that code, and then
				// the mode is no longer inclusion. Returning shows that event instead of saving
				// over it.
				codigoTextBox_Leave(sender, e);
				if (Editor.Modo != ModoEdicao.Inclusao)
					return;
			}
			else
			{
				// Runs the duplicate check on the new code, which puts back the original code if
				// the new one is taken.
				novoCodigoTextBox_Leave(sender, e);
			}
			// The reactivation check runs first and moves focus to the date. The form validators
			// cover required fields, both code ranges (1 to 65535) and the type.
			if (!ReativacaoValida() || !this.formValidator.IsValid)
				return;
			Editor.Grava(null);
			// After a save the form always returns to inclusion of a new event.
			Editor.OnInclusao();
			this.codigoTextBox.Focus();
		}

		/// <summary>
		/// Shared by the Cancelar button and Arquivo &gt; Sair; both only close the form.
		/// </summary>
		private void OnSair(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Incluir only brings back the main tab and the code box. The change of mode is the
		/// IncluirCommand set in WKInitializeForm.
		/// </summary>
		private void editarIncluirMenuItem_Click(object sender, EventArgs e)
		{
			this.tabControl.SelectedTab = this.principalTabPage;
			this.codigoTextBox.Focus();
		}

		/// <summary>
		/// O código de um evento da tabela mostra esse evento; um código que nenhum tem deixa a
		/// janela na inclusão de um evento com ele.
		/// </summary>
		private void codigoTextBox_Leave(object sender, EventArgs e)
		{
			ushort codigo;
			// This check is skipped while a record is being shown, and for text that isn't a
			// ushort. For example "70000" or "" fails TryParse, so the numeric validator reports
			// it instead.
			if (mostrandoRegistro || !ushort.TryParse(this.codigoTextBox.Text, out codigo))
				return;
			// Inicial is the event as it was before editing, so its code is the code being
			// changed.
			Evento mostrado = (Evento)Editor.Selecionados[0].Inicial;
			// Leaving the box with the shown event's own code keeps that event and does not search
			// for it again.
			if (Editor.Modo != ModoEdicao.Inclusao && mostrado.Codigo == codigo)
				return;
			// Linear search over the table's events, stopping at the first one whose code matches.
			foreach (Evento evento in (IList)Editor.DataSource)
			{
				if (evento.Codigo == codigo)
				{
					Editor.Mostra(evento);
					return;
				}
			}
			// An unknown code typed while editing another event starts an inclusion. OnInclusao
			// resets the fields, so the typed code is written back afterwards.
			if (Editor.Modo != ModoEdicao.Inclusao)
			{
				Editor.OnInclusao();
				this.codigoTextBox.Text = codigo.ToString();
			}
		}

		/// <summary>
		/// Keeps focus in the code box while its value is outside the numeric validator's range and
		/// shows that validator's message.
		/// </summary>
		private void codigoTextBox_Validating(object sender, CancelEventArgs e)
		{
			if (!this.codigoNumericValidator.IsValid)
			{
				MessageBox(this.codigoNumericValidator.ErrorMessage);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// O novo código não pode ser o de outro evento da tabela.
		/// </summary>
		private void novoCodigoTextBox_Leave(object sender, EventArgs e)
		{
			ushort novoCodigo;
			Evento mostrado = (Evento)Editor.Selecionados[0].Inicial;
			// Nothing is checked during a show, in inclusion (the box is disabled there), for
			// non-numeric text, or when the code is unchanged.
			if (mostrandoRegistro || Editor.Modo == ModoEdicao.Inclusao || !ushort.TryParse(this.novoCodigoTextBox.Text, out novoCodigo) || novoCodigo == mostrado.Codigo)
				return;
			// For example, with event 100 shown and 200 typed while another event already uses
			// 200, the user is warned and the box goes back to "100".
			foreach (Evento evento in (IList)Editor.DataSource)
			{
				if (evento.Codigo == novoCodigo)
				{
					MessageBox(String.Format("O código {0} já é do evento {1}", novoCodigo, evento.Descricao));
					this.novoCodigoTextBox.Text = mostrado.Codigo.ToString();
					this.novoCodigoTextBox.Focus();
					return;
				}
			}
		}

		/// <summary>
		/// Regra guarda "Espaço.Classe, Assembly": a coluna Regra mostra a classe e Grupo Regra o
		/// assembly.
		/// </summary>
		private void wkGrid_LoadCellStyle(object sender, LoadCellStyleEventArgs e)
		{
			// For example, "A.B.MinhaRegra, Grupo" shows "MinhaRegra" in Regra and "Grupo" in
			// Grupo Regra. Without a comma the whole string is the type and Grupo Regra is blank.
			string regra = ((Evento)e.DataSource).Regra;
			if (string.IsNullOrEmpty(regra))
				return;
			int virgula = regra.IndexOf(',');
			string tipo = virgula < 0 ? regra : regra.Substring(0, virgula).Trim();
			// LastIndexOf returns -1 when there is no dot, so the +1 keeps the whole type name.
			if (e.Column == this.regraGridColumn)
				e.Style.Text = tipo.Substring(tipo.LastIndexOf('.') + 1);
			else if (e.Column == this.grupoRegraGridColumn)
				e.Style.Text = virgula < 0 ? String.Empty : regra.Substring(virgula + 1).Trim();
		}

		private void radarToolBar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			// Cada botão da barra executa o seu comando na própria RadarToolBar; esta janela não
			// acrescenta outros.
		}

		/// <summary>
		/// Os dados se editam com a empresa aberta e uma tabela escolhida, fora da consulta; a tabela
		/// padrão, só sem ImpedirEdicaoTabelaEventosPadrao.
		/// </summary>
		private bool PodeEditar
		{
			get
			{
				// Evaluated on every command update, so its result follows mode, company and tree
				// selection as they change. Id 1 is the default table, the same one
				// SincronizaTabela copies from.
				TabelaEvento tabela = this.treeView.TabelaEventoSelecionada;
				return RadarInstance.EmpresaAtual != null && tabela != null && Editor.Modo != ModoEdicao.Consulta
					&& !(RadarFolhaAppSettings.ImpedirEdicaoTabelaEventosPadrao && tabela.Id == 1);
			}
		}

		/// <summary>
		/// The working copy of the first selected record. The accumulator and additional handlers
		/// modify it directly, outside the binder.
		/// </summary>
		private Evento EventoEditado
		{
			get { return (Evento)Editor.Selecionados[0].Editado; }
		}

		/// <summary>
		/// Governs every control mapped to this command: OK, history, value, rule, description,
		/// type, provision and the filter move buttons.
		/// </summary>
		private void enableManagerControlsCommand_CommandUpdate(object sender, CommandUpdateEventArgs e)
		{
			e.Enabled = PodeEditar;
		}

		/// <summary>
		/// A provisão vale para proventos e vantagens; no lugar da média fica o adicional que um
		/// provento paga, ou a média em que uma vantagem é paga.
		/// </summary>
		private void tipoEventoComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// For a Provento, the provision and additional controls are shown and the label reads
			// "Adicional:". For a Vantagem, provision and average are shown with "Média:". Any
			// other type hides all of them. The additional and average boxes share one position,
			// and only one of them is ever visible.
			object tipo = this.tipoEventoComboBox.ValorSelecionado;
			bool adicional = TipoEvento.Provento.Equals(tipo);
			bool media = TipoEvento.Vantagem.Equals(tipo);
			this.provisaoComboBox.Visible = this.labelProvisao.Visible = adicional || media;
			this.adicionalTextBox.Visible = this.descAdicionalLabel.Visible = adicional;
			this.mediaEventoTextBox.Visible = this.descMediaLabel.Visible = media;
			this.labelMediaAdicional.Visible = adicional || media;
			this.labelMediaAdicional.Text = adicional ? "Adicional:" : "Média:";
			// While a record is being shown, only visibility changes and the loaded values stay.
			if (mostrandoRegistro)
				return;
			// Outside a user change of type, the values that no longer apply are cleared. A type
			// with neither section resets provision to Nenhum, a non-Provento loses its
			// additionals, and a non-Vantagem loses its average.
			if (!adicional && !media)
				this.provisaoComboBox.ValorSelecionado = TipoEventoProvisao.Nenhum;
			if (!adicional)
			{
				this.adicionalTextBox.ObjetosSelecionados = null;
				EventoEditado.IdsAdicionais = null;
			}
			if (!media)
				this.mediaEventoTextBox.Valor = null;
		}

		/// <summary>
		/// A regra escolhida é criada, para que uma regra que falha seja recusada já na escolha.
		/// </summary>
		private void regraTextBox_RegistroChanged(object sender, EventArgs e)
		{
			// A cleared rule leaves Valor null, and in that case there is nothing to try to
			// create.
			gerouExcecaoRegraPersonalizada = false;
			string regra = this.regraTextBox.Valor as string;
			if (regra == null)
				return;
			try
			{
				// RegraBiz.Le creates the rule from its stored name. When the failure wraps an
				// inner exception, the inner message is the one shown.
				Editor.RegraBiz.Le(regra);
			}
			catch (Exception erro)
			{
				gerouExcecaoRegraPersonalizada = true;
				MessageBox("A regra " + this.regraTextBox.Text + " gerou um erro: " + (erro.InnerException != null ? erro.InnerException : erro).Message);
				// Clearing the selection leaves the rule empty, so the required-rule validator
				// blocks saving until another rule is chosen.
				this.regraTextBox.ObjetosSelecionados = null;
			}
		}

		private void adicionalTextBox_RegistroChanged(object sender, EventArgs e)
		{
			// A caixa não é ligada: o adicional digitado passa a ser o único do evento.
			EventoEditado.IdsAdicionais = this.adicionalTextBox.IdAdicional != 0 ? new ushort[] { this.adicionalTextBox.IdAdicional } : null;
		}

		/// <summary>
		/// Inactivity enables its date and the reactivation option. Unticking it during a user
		/// change clears the inactive date and unticks reactivation, whose own handler then clears
		/// the reactivation date.
		/// </summary>
		private void eventoInativoCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			bool inativo = this.eventoInativoCheckBox.Checked;
			this.inativoDesdeTextBox.Enabled = inativo;
			this.reativarApartirCheckBox.Enabled = inativo;
			if (!inativo && !mostrandoRegistro)
			{
				this.inativoDesdeTextBox.Data = DateTime.MinValue;
				this.reativarApartirCheckBox.Checked = false;
			}
		}

		/// <summary>
		/// The reactivation date is editable only while its box is ticked, and unticking it outside
		/// a show resets the date to MinValue.
		/// </summary>
		private void reativarApartirCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			this.reativarApartirTextBox.Enabled = this.reativarApartirCheckBox.Checked;
			if (!this.reativarApartirCheckBox.Checked && !mostrandoRegistro)
				this.reativarApartirTextBox.Data = DateTime.MinValue;
		}

		/// <summary>
		/// Also wired to Leave of both date boxes, so the dates are checked when focus leaves
		/// either one. The result is ignored here and used only by okButton_Click.
		/// </summary>
		private void validaDataEventoInativoCommand_CommandExecute(object sender, EventArgs e)
		{
			ReativacaoValida();
		}

		/// <summary>
		/// Checking when leaving the main tab reports a bad reactivation date before the user moves
		/// to another tab.
		/// </summary>
		private void principalTabPage_Leave(object sender, EventArgs e)
		{
			ReativacaoValida();
		}

		/// <summary>
		/// Um evento inativo só se reativa depois da data em que ficou inativo.
		/// </summary>
		private bool ReativacaoValida()
		{
			// Strictly later is required. For example, inactive since 10/03/2020 with reactivation
			// on 10/03/2020 fails, while 11/03/2020 passes. An unticked box always passes.
			if (!this.reativarApartirCheckBox.Checked || this.reativarApartirTextBox.Data > this.inativoDesdeTextBox.Data)
				return true;
			MessageBox("A data de reativação deve ser posterior à data de inativação");
			// Switching to the main tab first makes the date box visible before it takes focus.
			this.tabControl.SelectedTab = this.principalTabPage;
			this.reativarApartirTextBox.Focus();
			return false;
		}

		private void enableAcumuladoresGroupCommand_CommandUpdate(object sender, CommandUpdateEventArgs e)
		{
			// Um evento sem tipo não acumula.
			e.Enabled = PodeEditar && this.tipoEventoComboBox.ValorSelecionado != null;
		}

		private void enableButtonAcumuladoresGroupCommand_CommandUpdate(object sender, CommandUpdateEventArgs e)
		{
			// Same rule as the grid and combo boxes: the Novo, Adicionar and Remover buttons need
			// an editable event with a type.
			e.Enabled = PodeEditar && this.tipoEventoComboBox.ValorSelecionado != null;
		}

		private void acumuladoresGrid_RowSelectionChanged(object sender, RowSelectionChangedEventArgs e)
		{
			// The row number in the event is one above the list index: row 1 is Acumuladores[0].
			Acumulador acumulador = EventoEditado.Acumuladores[e.SelectedRows[0] - 1];
			this.tipoAcumuladorComboBox.ValorSelecionado = acumulador.Tipo;
			this.tipoOperacaoComboBox.ValorSelecionado = acumulador.Operacao;
		}

		private void acumuladoresGrid_EnabledChanged(object sender, EventArgs e)
		{
			// Dropping the selection means AcumuladorEscolhido returns -1, so a disabled grid
			// can't steer Adicionar or Remover toward a stale row.
			if (!this.acumuladoresGrid.Enabled)
				this.acumuladoresGrid.GridControl.ClearSelection();
		}

		/// <summary>
		/// Refreshes the grid from the event's list, which was edited in place, and empties the
		/// combo boxes. It is reused after add, remove and show.
		/// </summary>
		private void novoAcumuladorButton_Click(object sender, EventArgs e)
		{
			this.acumuladoresGrid.Reload();
			this.tipoAcumuladorComboBox.ValorSelecionado = null;
			this.tipoOperacaoComboBox.ValorSelecionado = null;
		}

		/// <summary>
		/// Acrescenta o acumulador ao evento; um acumulador que o evento já tem, ou a linha
		/// escolhida, recebe a operação.
		/// </summary>
		private void adicionaAcumuladorButton_Click(object sender, EventArgs e)
		{
			// Does nothing until an accumulator type is chosen.
			if (this.tipoAcumuladorComboBox.ValorSelecionado == null)
				return;
			List<Acumulador> acumuladores = EventoEditado.Acumuladores;
			TipoAcumulador tipo = this.tipoAcumuladorComboBox.TipoAcumuladorSelecionado;
			// The target row is found in this order: a row with the same type, else the selected
			// row, else a new row. For example, with types A and B present, choosing A updates A's
			// operation; choosing C with B's row selected turns that row into C; choosing C with
			// nothing selected appends C.
			int indice = acumuladores.FindIndex(delegate(Acumulador acumulador) { return acumulador.Tipo == tipo; });
			if (indice < 0)
				indice = AcumuladorEscolhido();
			if (indice < 0)
			{
				acumuladores.Add(new Acumulador());
				indice = acumuladores.Count - 1;
			}
			acumuladores[indice].Tipo = tipo;
			// With no operation chosen, TipoOperacao.None is stored.
			acumuladores[indice].Operacao = (TipoOperacao)(this.tipoOperacaoComboBox.ValorSelecionado ?? TipoOperacao.None);
			novoAcumuladorButton_Click(sender, e);
		}

		private void removeAcumuladorButton_Click(object sender, EventArgs e)
		{
			// Removes the selected row from the event's list; with no row selected, the click does
			// nothing.
			int indice = AcumuladorEscolhido();
			if (indice < 0)
				return;
			EventoEditado.Acumuladores.RemoveAt(indice);
			novoAcumuladorButton_Click(sender, e);
		}

		private int AcumuladorEscolhido()
		{
			// Uses the DataGridView's zero-based row index, which lines up with the bound list.
			// Only the first selected row counts.
			DataGridViewSelectedRowCollection escolhidas = this.acumuladoresGrid.GridControl.SelectedRows;
			return escolhidas.Count > 0 ? escolhidas[0].Index : -1;
		}

		/// <summary>
		/// Wraps each enum value in declaration order, so the filter lists show every sheet or
		/// salary type and keep the raw value for matching and casting.
		/// </summary>
		private static ArrayList ItensEnum(Type enumerado)
		{
			ArrayList itens = new ArrayList();
			foreach (object valor in Enum.GetValues(enumerado))
				itens.Add(new ItemEnum(valor));
			return itens;
		}

		private static object[] Itens(ListBox lista)
		{
			// Takes a snapshot of the items in on-screen order, for use by Array.ConvertAll.
			object[] itens = new object[lista.Items.Count];
			lista.Items.CopyTo(itens, 0);
			return itens;
		}

		/// <summary>
		/// Os itens escolhidos pelo evento vão para os Selecionados e os outros para os Disponíveis.
		/// </summary>
		private void Distribui(ListBox disponiveis, ListBox selecionados, CheckBox desconsidera, IEnumerable itens, Predicate<object> escolhido)
		{
			// Both lists are cleared first so that showing another event does not add items on top
			// of the old ones.
			disponiveis.Items.Clear();
			selecionados.Items.Clear();
			foreach (object item in itens)
				(escolhido(item) ? selecionados : disponiveis).Items.Add(item);
			// The "Desconsiderar" box's checked state comes from the binder; here it is only
			// enabled when something is selected.
			desconsidera.Enabled = selecionados.Items.Count > 0;
		}

		/// <summary>
		/// Passa os itens escolhidos, ou todos, de uma lista para a outra; "Desconsiderar
		/// Selecionados" só vale com algum selecionado.
		/// </summary>
		private void MoveItens(ListBox origem, ListBox destino, bool todos, ListBox selecionados, CheckBox desconsidera)
		{
			// The items are copied into an ArrayList first, because removing them from the list
			// being enumerated would break the loop. Moved items go to the end of the destination.
			foreach (object item in new ArrayList(todos ? (ICollection)origem.Items : origem.SelectedItems))
			{
				origem.Items.Remove(item);
				destino.Items.Add(item);
			}
			// The selecionados argument is always the Selecionados list, so the checkbox follows
			// that side whichever way items move, and it is unticked once that side is empty.
			desconsidera.Enabled = selecionados.Items.Count > 0;
			if (!desconsidera.Enabled)
				desconsidera.Checked = false;
		}

		/// <summary>
		/// The sixteen handlers differ only in list pair and direction. Double-clicking a list
		/// reuses the single-item handler that moves its items to the other side.
		/// </summary>
		private void remAllButton_Click(object sender, EventArgs e) { MoveItens(this.vinSelecListBox, this.vinDispoListBox, true, this.vinSelecListBox, this.vinCheckBox); }
		private void remButton_Click(object sender, EventArgs e) { MoveItens(this.vinSelecListBox, this.vinDispoListBox, false, this.vinSelecListBox, this.vinCheckBox); }
		private void addAllVinButton_Click(object sender, EventArgs e) { MoveItens(this.vinDispoListBox, this.vinSelecListBox, true, this.vinSelecListBox, this.vinCheckBox); }
		private void addVinButton_Click(object sender, EventArgs e) { MoveItens(this.vinDispoListBox, this.vinSelecListBox, false, this.vinSelecListBox, this.vinCheckBox); }
		private void remAllSitButton_Click(object sender, EventArgs e) { MoveItens(this.sitSelecListBox, this.sitDispoListBox, true, this.sitSelecListBox, this.sitCheckBox); }
		private void remSitButton_Click(object sender, EventArgs e) { MoveItens(this.sitSelecListBox, this.sitDispoListBox, false, this.sitSelecListBox, this.sitCheckBox); }
		private void addAllSitButton_Click(object sender, EventArgs e) { MoveItens(this.sitDispoListBox, this.sitSelecListBox, true, this.sitSelecListBox, this.sitCheckBox); }
		private void addSitButton_Click(object sender, EventArgs e) { MoveItens(this.sitDispoListBox, this.sitSelecListBox, false, this.sitSelecListBox, this.sitCheckBox); }
		private void remAllFolButton_Click(object sender, EventArgs e) { MoveItens(this.folSelecListBox, this.folDispoListBox, true, this.folSelecListBox, this.folCheckBox); }
		private void remFolButton_Click(object sender, EventArgs e) { MoveItens(this.folSelecListBox, this.folDispoListBox, false, this.folSelecListBox, this.folCheckBox); }
		private void addAllFolButton_Click(object sender, EventArgs e) { MoveItens(this.folDispoListBox, this.folSelecListBox, true, this.folSelecListBox, this.folCheckBox); }
		private void addFolButton_Click(object sender, EventArgs e) { MoveItens(this.folDispoListBox, this.folSelecListBox, false, this.folSelecListBox, this.folCheckBox); }
		private void remAllSalButton_Click(object sender, EventArgs e) { MoveItens(this.salSelecListBox, this.salDispoListBox, true, this.salSelecListBox, this.salCheckBox); }
		private void remSalButton_Click(object sender, EventArgs e) { MoveItens(this.salSelecListBox, this.salDispoListBox, false, this.salSelecListBox, this.salCheckBox); }
		private void addAllSalButton_Click(object sender, EventArgs e) { MoveItens(this.salDispoListBox, this.salSelecListBox, true, this.salSelecListBox, this.salCheckBox); }
		private void addSalButton_Click(object sender, EventArgs e) { MoveItens(this.salDispoListBox, this.salSelecListBox, false, this.salSelecListBox, this.salCheckBox); }

		/// <summary>
		/// Os vínculos têm descrições longas: cada um ocupa a altura do item, quebrado em linhas.
		/// </summary>
		private void DesenhaItemsDoListBox(object sender, DrawItemEventArgs e)
		{
			// Only the vínculo lists are owner-drawn, with a 40-pixel item height set in the
			// designer. Index is -1 for an empty list, so only the background and the focus
			// rectangle are drawn.
			e.DrawBackground();
			if (e.Index >= 0)
				TextRenderer.DrawText(e.Graphics, ((ListBox)sender).Items[e.Index].ToString(), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.WordBreak);
			e.DrawFocusRectangle();
		}

		/// <summary>
		/// The tree's sync entry and the Cadastros menu entry both lead to SincronizaTabela.
		/// </summary>
		private void OnSincronizaTreeViewClick(object sender, EventArgs e)
		{
			SincronizaTabela();
		}

		private void sincronizarTabelaMenuItem_Click(object sender, EventArgs e)
		{
			SincronizaTabela();
		}

		/// <summary>
		/// Copia para a tabela escolhida os eventos da tabela padrão cujos códigos ela não tem.
		/// </summary>
		private void SincronizaTabela()
		{
			TabelaEvento tabela = this.treeView.TabelaEventoSelecionada;
			if (tabela == null)
				return;
			// Table 1 is the source, and the returned count is reported to the user.
			int copiados = Editor.EventoBiz.CopiaEventos(1, tabela.Id);
			MessageBox(copiados + " evento(s) copiado(s) da tabela padrão.");
			// Reuses the tree selection handler to reload the grid and reset the panel to
			// inclusion.
			treeView_AfterSelect(this, null);
		}

		private void OnHistoricosButtonClick(object sender, EventArgs e)
		{
			// The history is opened for the event as it was loaded (Inicial), not for unsaved
			// edits, and the using block disposes the dialog when it closes.
			using (HistoricoEventoForm historico = new HistoricoEventoForm((Evento)Editor.Selecionados[0].Inicial))
				historico.ShowDialog(this);
		}

		/// <summary>
		/// O submenu ganha um item marcado por coluna visível da lista; o clique mostra ou esconde
		/// a coluna.
		/// </summary>
		private void exibirConfigurarListaMenuItem_Select(object sender, EventArgs e)
		{
			// Clear drops the designer's empty placeholder and any items from an earlier opening,
			// so the checks reflect the current column visibility.
			this.exibirConfigurarListaMenuItem.MenuItems.Clear();
			foreach (DataGridViewColumn coluna in this.wkGrid.GridControl.Columns)
			{
				// The local copy gives each menu item's delegate its own column to toggle.
				DataGridViewColumn alvo = coluna;
				MenuItem item = new MenuItem(coluna.HeaderText, delegate { alvo.Visible = !alvo.Visible; });
				item.Checked = coluna.Visible;
				this.exibirConfigurarListaMenuItem.MenuItems.Add(item);
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The additionals dialog is created outside components, so it is disposed here
			// separately.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
				if (adicionaisBotaoEstendidoForm != null)
					adicionaisBotaoEstendidoForm.Dispose();
			}
			base.Dispose( disposing );
		}

	}
}
