/*
 * Builds the whole cadastro window in code and connects the editor's events to the form binder and
 * to each DataUserControl placed directly in dataPanel. The order of calls matters: the
 * constructor only hooks events and lays out controls, OnLoad gives the binder and validator to
 * those controls and starts an inclusion, and Dispose removes the static InicializouEmpresa
 * handler. When RadarInstance reopens a company, the grid reloads and another inclusion begins. An
 * update-only command recomputes whether OK is enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WK.Windows;
using WK.Windows.Forms;
using WK.Windows.Forms.Validators;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Janela de cadastro do Radar: os menus, a barra de ferramentas e a de status com os comandos
	/// padrão, a lista dos registros do Editor e o painel de dados (DataControlsParent) com OK e
	/// Cancelar. A subclasse dá o editor, põe as colunas em wkGrid e os controles em dataPanel, e
	/// os liga a formDataBinder e formValidator; as DataUserControl do painel recebem o binder e o
	/// validador e são avisadas quando os registros são mostrados e recuperados. OK valida, grava
	/// com o TagGravacao e começa uma inclusão; Cancelar fecha o programa.
	/// </summary>
	public class RadarCadastroForm : RadarDataForm
	{
		protected IContainer components = new Container();
		protected RadarCommandList radarCommandList;
		protected RadarToolBar radarToolBar = new RadarToolBar();
		protected RadarStatusBar radarStatusBar = new RadarStatusBar();
		protected WKGrid wkGrid = new WKGrid();
		protected Panel dataPanel = new Panel();
		protected Label acaoLabel = new Label();
		protected Button okButton = new Button();
		protected Button cancelarButton = new Button();
		protected FormDataBinder formDataBinder = new FormDataBinder();
		protected FormValidator formValidator = new FormValidator();
		/// <summary>
		/// This update-only command is bound to OK and enables the button only while a company is
		/// open and the editor is not in Consulta mode.
		/// </summary>
		private Command enableManagerControlsCommand;

		protected RadarCadastroForm(RadarRegistroEditor editor)
		{
			radarCommandList = new RadarCommandList(components);
			enableManagerControlsCommand = new Command(components);
			enableManagerControlsCommand.UpdateOnly = true;
			enableManagerControlsCommand.CommandUpdate += delegate(object sender, CommandUpdateEventArgs e)
			{
				e.Enabled = RadarInstance.EmpresaAtual != null && Editor.Modo != ModoEdicao.Consulta;
			};
			// The handlers below read only e.Registros[0], so showing and recovering work on the
			// Editado object of the first record alone.
			Editor = editor;
			editor.StatusBar = radarStatusBar;
			editor.MostraRegistros += delegate(object sender, RegistroEventArgs e)
			{
				// The binder fills its bound controls before each part is notified, so the parts
				// run after the form fields already hold the record.
				formDataBinder.Mostra(e.Registros[0].Editado);
				foreach (DataUserControl parte in PartesDosDados)
				{
					parte.OnMostraRegistros(e);
				}
			};
			editor.RecuperaRegistros += delegate(object sender, RegistroEventArgs e)
			{
				// Recupera copies the control values back into the edited object first, and then
				// each part handles the recovery in turn.
				formDataBinder.Recupera(e.Registros[0].Editado);
				foreach (DataUserControl parte in PartesDosDados)
				{
					parte.OnRecuperaRegistros(e);
				}
			};
			editor.RegistrosGravados += delegate { wkGrid.Reload(); };
			// This static event keeps a reference to the form until Dispose removes the handler.
			RadarInstance.InicializouEmpresa += new EmpresaEventHandler(OnInicializouEmpresa);

			wkGrid.Dock = DockStyle.Top;
			wkGrid.Height = 150;
			Splitter splitter = new WKSplitter();
			splitter.Dock = DockStyle.Top;
			dataPanel.Dock = DockStyle.Fill;
			dataPanel.BorderStyle = BorderStyle.Fixed3D;
			acaoLabel.Location = new System.Drawing.Point(12, 8);
			acaoLabel.AutoSize = true;
			okButton.Text = "OK";
			okButton.TabIndex = 100;
			okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			okButton.Click += new EventHandler(okButton_Click);
			cancelarButton.Text = "Cancelar";
			cancelarButton.TabIndex = 101;
			cancelarButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cancelarButton.Click += delegate { Close(); };
			dataPanel.Controls.AddRange(new Control[] { acaoLabel, okButton, cancelarButton });
			// Docked controls are laid out in reverse of the order they were added. The toolbar
			// and status bar take the edges first, then the grid goes at the top with the splitter
			// below it, and dataPanel fills the rest.
			Controls.AddRange(new Control[] { dataPanel, splitter, wkGrid, radarStatusBar, radarToolBar });
			DataControlsParent = dataPanel;
			AcceptButton = okButton;
			CancelButton = cancelarButton;
			ClientSize = new System.Drawing.Size(640, 480);
			// These positions come from the current client size of dataPanel, so they depend on
			// ClientSize being set above. The Bottom|Right anchor then keeps the buttons 172 and
			// 87 pixels in from the right and 31 up from the bottom.
			okButton.Location = new System.Drawing.Point(dataPanel.ClientSize.Width - 172, dataPanel.ClientSize.Height - 31);
			cancelarButton.Location = new System.Drawing.Point(dataPanel.ClientSize.Width - 87, dataPanel.ClientSize.Height - 31);

			radarToolBar.Appearance = ToolBarAppearance.Flat;
			radarToolBar.ButtonSize = new System.Drawing.Size(16, 15);
			radarStatusBar.ShowPanels = true;
			radarToolBar.RadarCommandList = radarCommandList;
			// The filter, delete and find buttons are hidden, and the menus below offer no items
			// for them either.
			radarToolBar.FiltroToolBarButton.Visible = false;
			radarToolBar.ExcluirToolBarButton.Visible = false;
			radarToolBar.LocalizarToolBarButton.Visible = false;
			radarCommandList.ToolBar = radarToolBar;
			radarCommandList.StatusBar = radarStatusBar;
			radarCommandList.Grid = wkGrid;
			radarCommandList.SetCommand(acaoLabel, radarCommandList.AlteracaoConsultaCommand);
			radarCommandList.SetCommand(okButton, enableManagerControlsCommand);

			// If WinApp.Current is null, the About item reads just "Sobre ".
			WinApp app = WinApp.Current;
			Menu = new MainMenu(components);
			Menu.MenuItems.AddRange(new MenuItem[] {
				Submenu("&Arquivo",
					Item("&Abrir Empresa...", radarCommandList.AbreEmpresaCommand, Shortcut.None),
					Item("&Fechar Empresa", radarCommandList.FechaEmpresaCommand, Shortcut.None),
					new MenuItem("-"),
					Item("&Imprimir...", radarCommandList.ImprimirCommand, Shortcut.CtrlP),
					new MenuItem("-"),
					Item("&Sair", radarCommandList.SairCommand, Shortcut.None)),
				Submenu("&Editar",
					Item("&Recortar", radarCommandList.RecortarCommand, Shortcut.CtrlX),
					Item("&Copiar", radarCommandList.CopiarCommand, Shortcut.CtrlC),
					Item("Co&lar", radarCommandList.ColarCommand, Shortcut.CtrlV),
					new MenuItem("-"),
					Item("&Incluir", radarCommandList.IncluirCommand, Shortcut.None),
					Item("&Limpar", radarCommandList.LimparCommand, Shortcut.None)),
				Submenu("E&xibir",
					Item("Barra de &Ferramentas", radarCommandList.ExibirBarraFerramentasCommand, Shortcut.None),
					Item("Barra de &Status", radarCommandList.ExibirBarraStatusCommand, Shortcut.None),
					new MenuItem("-"),
					Item("&Atualizar", radarCommandList.AtualizarCommand, Shortcut.F5)),
				Submenu("Aj&uda",
					Item("&Ajuda do Radar", radarCommandList.AjudaDoRadarCommand, Shortcut.None),
					Item("&Conteúdo e Índice", radarCommandList.ConteudoEIndiceCommand, Shortcut.None),
					new MenuItem("-"),
					Item("&Sobre " + (app != null ? app.Nome : string.Empty), radarCommandList.SobreCommand, Shortcut.None)) });
		}

		/// <summary>
		/// Informação que a gravação leva em RegistroEventArgs.Tag.
		/// </summary>
		protected virtual object TagGravacao
		{
			// Returns null by default. Subclasses override it to pass extra data to Editor.Grava.
			get { return null; }
		}

		private DataUserControl[] PartesDosDados
		{
			get
			{
				List<DataUserControl> partes = new List<DataUserControl>();
				// Only direct children of dataPanel are scanned. A DataUserControl nested inside
				// another container in the panel is neither bound nor notified.
				foreach (Control controle in dataPanel.Controls)
				{
					if (controle is DataUserControl)
					{
						partes.Add((DataUserControl)controle);
					}
				}
				return partes.ToArray();
			}
		}

		/// <summary>
		/// A empresa foi aberta de novo: a lista é lida outra vez e começa uma inclusão.
		/// </summary>
		protected virtual void OnInicializouEmpresa(object sender, EmpresaEventArgs e)
		{
			// A disposed form does nothing, so neither the grid nor the editor is touched once the
			// window is gone.
			if (IsDisposed)
			{
				return;
			}
			wkGrid.Reload();
			Editor.OnInclusao();
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			foreach (DataUserControl parte in PartesDosDados)
			{
				// Binding uses Editor.RegistroType, so it runs here rather than in the
				// constructor, after the subclass has added its controls.
				parte.SetDataBinder(formDataBinder, Editor.RegistroType.Name);
				parte.SetFormValidator(formValidator);
			}
			wkGrid.Editor = Editor;
			Editor.OnInclusao();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				RadarInstance.InicializouEmpresa -= new EmpresaEventHandler(OnInicializouEmpresa);
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			// Nothing is saved while validation fails.
			if (!formValidator.IsValid)
			{
				return;
			}
			try
			{
				Editor.Grava(TagGravacao);
			}
			catch (WKBizException erro)
			{
				MessageBox(erro.Message);
				return;
			}
			// After a successful save the editor starts a new inclusion, and the grid reload comes
			// from the RegistrosGravados handler.
			Editor.OnInclusao();
		}

		private static MenuItem Submenu(string texto, params MenuItem[] itens)
		{
			return new MenuItem(texto, itens);
		}

		private MenuItem Item(string texto, Command comando, Shortcut atalho)
		{
			MenuItem item = new MenuItem(texto);
			item.Shortcut = atalho;
			// The item has no Click handler of its own, so its action is left to the command
			// linked through SetCommand.
			radarCommandList.SetCommand(item, comando);
			return item;
		}
	}
}
