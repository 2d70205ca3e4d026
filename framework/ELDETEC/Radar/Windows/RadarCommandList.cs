/*
 * Builds a fixed set of window commands, binds menu items, buttons, labels and other objects to
 * them, and keeps those targets in step with each command's state. The constructor creates every
 * command through Cria and subscribes to Application.Idle. SetCommand records target-to-command
 * pairs in alvos and hooks click events once per target; those clicks go through Executa to
 * whatever command the target maps to at that moment. On each idle pass Atualiza asks each bound
 * command for its state, caches it for the pass, and applies Enabled and Checked to menu items,
 * controls and toolbar buttons whose Tag is a command. Most handlers find their window through
 * Janela, which needs StatusBar, ToolBar or Grid to be set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using WK;
using WK.Windows;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Comandos de uma janela do Radar: os padrões (empresa, edição, exibição, ajuda) e os da
	/// janela em Commands. SetCommand liga um item de menu, um botão, um rótulo ou outro controle a
	/// um comando; o clique no item, no botão ou no rótulo executa o comando e, com a aplicação
	/// ociosa, o estado que o comando dá em CommandUpdate habilita ou marca os seus alvos.
	/// </summary>
	public class RadarCommandList : Component, ISupportInitialize
	{
		private List<Command> commands = new List<Command>();
		/// <summary>
		/// Current command for each target. Executa and Atualiza read it, so replacing an entry
		/// retargets a bound object without hooking its events again.
		/// </summary>
		private Dictionary<object, Command> alvos = new Dictionary<object, Command>();
		/// <summary>
		/// Targets whose events are already hooked. It is not shrunk when SetCommand removes a
		/// mapping, so a target is never hooked twice.
		/// </summary>
		private List<object> ligados = new List<object>();
		private RadarStatusBar statusBar;
		private RadarToolBar toolBar;
		private WKGrid grid;

		private Command abreEmpresaCommand;
		private Command fechaEmpresaCommand;
		private Command atualizarCommand;
		private Command alteracaoConsultaCommand;
		private Command incluirCommand;
		private Command exibirBarraStatusCommand;
		private Command exibirBarraFerramentasCommand;
		private Command imprimirCommand;
		private Command limparCommand;
		private Command sobreCommand;
		private Command ajudaDoRadarCommand;
		private Command conteudoEIndiceCommand;
		private Command sairCommand;
		private Command emptyCommand;
		private Command copiarCommand;
		private Command colarCommand;
		private Command recortarCommand;

		public RadarCommandList(IContainer container)
		{
			container.Add(this);
			// Each Cria call takes a description, a tooltip, the execute handler and the update
			// handler. A null update handler means Atualiza leaves that command's targets as they
			// are.
			abreEmpresaCommand = Cria("Abre uma empresa", "Abrir Empresa", OnAbreEmpresa, null);
			fechaEmpresaCommand = Cria("Fecha a empresa", null, OnFechaEmpresa, ComEmpresa);
			atualizarCommand = Cria("Lê de novo os dados da empresa", "Atualizar", OnAtualizar, ComEmpresa);
			alteracaoConsultaCommand = Cria("Alterna entre alteração e consulta", null, OnAlteracaoConsulta, null);
			incluirCommand = Cria("Inclui um registro", "Incluir", OnIncluir, ComEmpresa);
			// The update handler disables the command while StatusBar is null, and Checked mirrors
			// whether the bar is visible.
			exibirBarraStatusCommand = Cria("Mostra ou esconde a barra de status", null,
				delegate { statusBar.Visible = !statusBar.Visible; },
				delegate(object sender, CommandUpdateEventArgs e) { e.Enabled = statusBar != null; e.Checked = e.Enabled && statusBar.Visible; });
			exibirBarraFerramentasCommand = Cria("Mostra ou esconde a barra de ferramentas", null,
				delegate { toolBar.Visible = !toolBar.Visible; },
				delegate(object sender, CommandUpdateEventArgs e) { e.Enabled = toolBar != null; e.Checked = e.Enabled && toolBar.Visible; });
			// Enabled only when a grid is set and has at least one row; OnImprimir reads
			// grid.GridControl on that basis.
			imprimirCommand = Cria("Imprime a lista", "Imprimir", OnImprimir,
				delegate(object sender, CommandUpdateEventArgs e) { e.Enabled = grid != null && grid.RowCount > 0; });
			limparCommand = Cria("Limpa os campos", null, OnLimpar, null);
			sobreCommand = Cria("Mostra o programa e a sua versão", null, OnSobre, null);
			ajudaDoRadarCommand = Cria("Abre a ajuda do Radar", "Ajuda", delegate { Help.ShowHelp(Janela, ArquivoAjuda); }, ComAjuda);
			conteudoEIndiceCommand = Cria("Abre o índice da ajuda", null, delegate { Help.ShowHelpIndex(Janela, ArquivoAjuda); }, ComAjuda);
			sairCommand = Cria("Fecha o programa", null, OnSair, null);
			// Carries no handlers, so Atualiza leaves its targets unchanged.
			emptyCommand = Cria(null, null, null, null);
			// The clipboard commands act on the innermost active control. ComTexto enables them
			// only while that control is a TextBoxBase, which is what the cast depends on.
			copiarCommand = Cria("Copia a seleção", null, delegate { ((TextBoxBase)ControleAtivo()).Copy(); }, ComTexto);
			colarCommand = Cria("Cola o texto copiado", null, delegate { ((TextBoxBase)ControleAtivo()).Paste(); }, ComTexto);
			recortarCommand = Cria("Recorta a seleção", null, delegate { ((TextBoxBase)ControleAtivo()).Cut(); }, ComTexto);
			// Refreshes target state whenever the message queue empties; Dispose removes this
			// handler.
			Application.Idle += new EventHandler(OnIdle);
		}

		public List<Command> Commands
		{
			get { return commands; }
		}

		public RadarStatusBar StatusBar
		{
			get { return statusBar; }
			set { statusBar = value; }
		}

		public RadarToolBar ToolBar
		{
			get { return toolBar; }
			set { toolBar = value; }
		}

		public WKGrid Grid
		{
			get { return grid; }
			set { grid = value; }
		}

		public Command AbreEmpresaCommand { get { return abreEmpresaCommand; } }
		public Command FechaEmpresaCommand { get { return fechaEmpresaCommand; } }
		public Command AtualizarCommand { get { return atualizarCommand; } }
		public Command AlteracaoConsultaCommand { get { return alteracaoConsultaCommand; } }
		public Command IncluirCommand { get { return incluirCommand; } }
		public Command ExibirBarraStatusCommand { get { return exibirBarraStatusCommand; } }
		public Command ExibirBarraFerramentasCommand { get { return exibirBarraFerramentasCommand; } }
		public Command ImprimirCommand { get { return imprimirCommand; } }
		public Command LimparCommand { get { return limparCommand; } }
		public Command SobreCommand { get { return sobreCommand; } }
		public Command AjudaDoRadarCommand { get { return ajudaDoRadarCommand; } }
		public Command ConteudoEIndiceCommand { get { return conteudoEIndiceCommand; } }
		public Command SairCommand { get { return sairCommand; } }
		public Command EmptyCommand { get { return emptyCommand; } }
		public Command CopiarCommand { get { return copiarCommand; } }
		public Command ColarCommand { get { return colarCommand; } }
		public Command RecortarCommand { get { return recortarCommand; } }

		/// <summary>
		/// Binds a target to a command, or unbinds it when the command is null. Unbinding only
		/// drops the mapping: the hooked Click handler stays, but Executa then finds nothing and
		/// does nothing, and binding the same target again reuses that handler. Selecting a menu
		/// item also puts the command's description in the status bar. Controls other than buttons
		/// and labels get no click hook, only Enabled updates from Atualiza.
		/// </summary>
		public void SetCommand(object alvo, Command command)
		{
			if (command == null)
			{
				alvos.Remove(alvo);
				return;
			}
			alvos[alvo] = command;
			if (ligados.Contains(alvo))
			{
				return;
			}
			ligados.Add(alvo);
			MenuItem item = alvo as MenuItem;
			if (item != null)
			{
				item.Click += delegate { Executa(alvo); };
				// The mapping is looked up at selection time, so the message follows the command
				// the item is bound to now.
				item.Select += delegate
				{
					Command comando;
					if (statusBar != null && alvos.TryGetValue(alvo, out comando))
					{
						statusBar.Mensagem = comando.Description;
					}
				};
			}
			else if (alvo is ButtonBase || alvo is Label)
			{
				((Control)alvo).Click += delegate { Executa(alvo); };
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// Aplica aos alvos o estado de cada comando. Um comando sem tratador de CommandUpdate não
		/// muda os seus alvos.
		/// </summary>
		internal void Atualiza()
		{
			// Per-pass cache of command states, so a command bound to several targets and toolbar
			// buttons runs its CommandUpdate handlers once per pass.
			Dictionary<Command, CommandUpdateEventArgs> estados = new Dictionary<Command, CommandUpdateEventArgs>();
			foreach (KeyValuePair<object, Command> alvo in alvos)
			{
				// A label bound to the edit-mode toggle shows the editor's current mode
				// description, or nothing without an editor, instead of receiving Enabled.
				if (alvo.Value == alteracaoConsultaCommand && alvo.Key is Label)
				{
					RadarRegistroEditor editor = Editor;
					string acao = editor != null ? EnumHelper.GetDescricao(editor.Modo) : string.Empty;
					if (((Label)alvo.Key).Text != acao)
					{
						((Label)alvo.Key).Text = acao;
					}
					continue;
				}
				CommandUpdateEventArgs estado = Estado(alvo.Value, estados);
				// A null state means the command has no update handler, and its targets keep the
				// state they had.
				if (estado == null)
				{
					continue;
				}
				// Menu items take both Enabled and Checked, and any other Control takes only
				// Enabled. Each property is written only when it differs, because this runs on
				// every idle pass.
				MenuItem item = alvo.Key as MenuItem;
				Control controle = alvo.Key as Control;
				if (item != null)
				{
					if (item.Enabled != estado.Enabled)
					{
						item.Enabled = estado.Enabled;
					}
					if (item.Checked != estado.Checked)
					{
						item.Checked = estado.Checked;
					}
				}
				else if (controle != null && controle.Enabled != estado.Enabled)
				{
					controle.Enabled = estado.Enabled;
				}
			}
			// Toolbar buttons are matched by the command in their Tag rather than through alvos.
			// Buttons without a command, such as separators, are skipped.
			if (toolBar != null)
			{
				foreach (ToolBarButton botao in toolBar.Buttons)
				{
					Command comando = botao.Tag as Command;
					CommandUpdateEventArgs estado = comando != null ? Estado(comando, estados) : null;
					if (estado != null && botao.Enabled != estado.Enabled)
					{
						botao.Enabled = estado.Enabled;
					}
				}
			}
			// Shows the open company's name, or clears it when none is open.
			if (statusBar != null)
			{
				statusBar.Empresa = RadarInstance.EmpresaAtual != null ? RadarInstance.EmpresaAtual.Empresa : string.Empty;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Application.Idle -= new EventHandler(OnIdle);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns the state cached for this pass, or asks the command once and caches the result.
		/// A null result is cached too, so the command is not asked again in the same pass.
		/// </summary>
		private static CommandUpdateEventArgs Estado(Command comando, Dictionary<Command, CommandUpdateEventArgs> estados)
		{
			CommandUpdateEventArgs estado;
			if (!estados.TryGetValue(comando, out estado))
			{
				estado = comando.Atualiza();
				estados.Add(comando, estado);
			}
			return estado;
		}

		private Command Cria(string descricao, string dica, EventHandler executa, CommandUpdateEventHandler atualiza)
		{
			Command comando = new Command();
			comando.Description = descricao;
			comando.ToolTipText = dica;
			if (executa != null)
			{
				comando.CommandExecute += executa;
			}
			if (atualiza != null)
			{
				comando.CommandUpdate += atualiza;
			}
			return comando;
		}

		/// <summary>
		/// Looks the command up at click time, so a target that was unbound after being hooked does
		/// nothing when clicked.
		/// </summary>
		private void Executa(object alvo)
		{
			Command comando;
			if (alvos.TryGetValue(alvo, out comando))
			{
				comando.Executa(alvo);
			}
		}

		private void OnIdle(object sender, EventArgs e)
		{
			Atualiza();
		}

		/// <summary>
		/// Uses the form of the first of ToolBar, StatusBar or Grid that is set. With none of them
		/// set the window is null.
		/// </summary>
		private Form Janela
		{
			get
			{
				Control controle = toolBar != null ? toolBar : statusBar != null ? (Control)statusBar : grid;
				return controle != null ? controle.FindForm() : null;
			}
		}

		/// <summary>
		/// Only a RadarDataForm has an editor; any other window yields null, and the edit commands
		/// then do nothing.
		/// </summary>
		private RadarRegistroEditor Editor
		{
			get
			{
				RadarDataForm janela = Janela as RadarDataForm;
				return janela != null ? janela.Editor : null;
			}
		}

		/// <summary>
		/// Falls back to a new RadarWinApp when the running WinApp is not one, so opening and
		/// closing a company still have an instance to call.
		/// </summary>
		private static RadarWinApp App
		{
			get
			{
				RadarWinApp app = WinApp.Current as RadarWinApp;
				return app != null ? app : new RadarWinApp();
			}
		}

		private static string ArquivoAjuda
		{
			get { return RadarInstalacao.GetDiretorioInstalacao() + "Ajuda\\Radar.chm"; }
		}

		/// <summary>
		/// Walks down ActiveControl through nested containers to the focused leaf, for example
		/// form, then panel, then text box. It returns the window itself when nothing is active,
		/// and null when there is no window.
		/// </summary>
		private Control ControleAtivo()
		{
			Control ativo = Janela;
			while (ativo is ContainerControl && ((ContainerControl)ativo).ActiveControl != null)
			{
				ativo = ((ContainerControl)ativo).ActiveControl;
			}
			return ativo;
		}

		private void ComEmpresa(object sender, CommandUpdateEventArgs e)
		{
			e.Enabled = RadarInstance.EmpresaAtual != null;
		}

		private void ComAjuda(object sender, CommandUpdateEventArgs e)
		{
			// Checks the disk on every query, so the help commands become enabled as soon as the
			// file exists.
			e.Enabled = File.Exists(ArquivoAjuda);
		}

		private void ComTexto(object sender, CommandUpdateEventArgs e)
		{
			e.Enabled = ControleAtivo() is TextBoxBase;
		}

		private void OnAbreEmpresa(object sender, EventArgs e)
		{
			App.AbreEmpresa(null, Janela);
		}

		private void OnFechaEmpresa(object sender, EventArgs e)
		{
			App.FechaEmpresa(Janela);
		}

		/// <summary>
		/// Abre de novo a empresa atual, para que a janela leia outra vez os seus dados.
		/// </summary>
		private void OnAtualizar(object sender, EventArgs e)
		{
			RadarInstance.Inicializa(RadarInstance.EmpresaAtual, true);
		}

		private void OnAlteracaoConsulta(object sender, EventArgs e)
		{
			RadarRegistroEditor editor = Editor;
			// In inclusion mode nothing happens; otherwise Alteracao becomes Consulta and Consulta
			// becomes Alteracao.
			if (editor != null && editor.Modo != ModoEdicao.Inclusao)
			{
				editor.Modo = editor.Modo == ModoEdicao.Alteracao ? ModoEdicao.Consulta : ModoEdicao.Alteracao;
			}
		}

		private void OnIncluir(object sender, EventArgs e)
		{
			if (Editor != null)
			{
				Editor.OnInclusao();
			}
		}

		private void OnLimpar(object sender, EventArgs e)
		{
			RadarDataForm janela = Janela as RadarDataForm;
			if (janela != null && janela.DataControlsParent != null)
			{
				Limpa(janela.DataControlsParent);
			}
		}

		/// <summary>
		/// Goes depth-first over the whole control tree under pai. Every TextBoxBase is emptied,
		/// and every control, text boxes included, is also searched for children.
		/// </summary>
		private static void Limpa(Control pai)
		{
			foreach (Control controle in pai.Controls)
			{
				if (controle is TextBoxBase)
				{
					controle.Text = string.Empty;
				}
				Limpa(controle);
			}
		}

		private void OnSobre(object sender, EventArgs e)
		{
			WinApp app = WinApp.Current;
			string nome = app != null ? app.Nome : Janela.Text;
			string titulo = app != null && app.Titulo != null ? app.Titulo : nome;
			MessageBox.Show(Janela, titulo + "\nVersão " + typeof(RadarCommandList).Assembly.GetName().Version, "Sobre " + nome);
		}

		private void OnSair(object sender, EventArgs e)
		{
			Form janela = Janela;
			if (janela != null && !janela.IsDisposed)
			{
				janela.Close();
			}
		}

		/// <summary>
		/// Mostra a visualização da impressão da lista: os títulos das colunas e uma linha por
		/// registro, em quantas páginas forem precisas.
		/// </summary>
		private void OnImprimir(object sender, EventArgs e)
		{
			DataGridView lista = grid.GridControl;
			// Index of the next row to print, shared by the page handler across pages.
			int proxima = 0;
			PrintDocument documento = new PrintDocument();
			documento.DocumentName = Janela.Text;
			// The preview renders the document, and printing from the preview renders it again.
			// Resetting here makes each run start from the first row.
			documento.BeginPrint += delegate { proxima = 0; };
			documento.PrintPage += delegate(object s, PrintPageEventArgs pagina)
			{
				Font fonte = lista.Font;
				// Line height is the font height plus 2. With a height of 13 it is 15; with
				// margins from 100 to 1000, the title sits at 100, the headers at 130 and the rows
				// from 145, which fits 57 rows per page, because a row at 985 ends exactly at
				// 1000.
				float altura = fonte.GetHeight(pagina.Graphics) + 2;
				float y = pagina.MarginBounds.Top;
				pagina.Graphics.DrawString(documento.DocumentName, new Font(fonte, FontStyle.Bold), Brushes.Black, pagina.MarginBounds.Left, y);
				y += 2 * altura;
				ImprimeLinha(pagina, lista, -1, y, fonte);
				y += altura;
				// Stops at the last row or at the first row that would cross the bottom margin.
				// Every page repeats the title and the column headers.
				while (proxima < lista.Rows.Count && y + altura <= pagina.MarginBounds.Bottom)
				{
					ImprimeLinha(pagina, lista, proxima++, y, fonte);
					y += altura;
				}
				// Asks for another page while rows remain.
				pagina.HasMorePages = proxima < lista.Rows.Count;
			};
			using (PrintPreviewDialog visualizacao = new PrintPreviewDialog())
			{
				visualizacao.Document = documento;
				visualizacao.ShowDialog(Janela);
			}
		}

		/// <summary>
		/// Draws one line across the visible columns starting at the left margin, each cell in a
		/// box as wide as its column and one line high. Passing -1 for linha draws the header
		/// texts, and a null cell value prints as empty text.
		/// </summary>
		private static void ImprimeLinha(PrintPageEventArgs pagina, DataGridView lista, int linha, float y, Font fonte)
		{
			float x = pagina.MarginBounds.Left;
			foreach (DataGridViewColumn coluna in lista.Columns)
			{
				if (!coluna.Visible)
				{
					continue;
				}
				string texto = linha < 0 ? coluna.HeaderText : Convert.ToString(lista.Rows[linha].Cells[coluna.Index].Value);
				RectangleF celula = new RectangleF(x, y, coluna.Width, fonte.GetHeight(pagina.Graphics) + 2);
				pagina.Graphics.DrawString(texto, fonte, Brushes.Black, celula);
				x += coluna.Width;
			}
		}
	}
}
