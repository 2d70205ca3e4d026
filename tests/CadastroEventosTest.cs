/*
 * Drives the Cadastro de Eventos window on a fresh DEMO installation: a TabelaEventoForm dialog
 * creates the event table the editor needs, events are typed into the main form and saved with OK,
 * and EventoBiz reads back what was stored. RadarCommandList.Atualiza is called before the tests
 * check okButton's state or the edit mode.
 */
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Windows;
using FPEvento;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	public class CadastroEventosTest : TesteComJanelas
	{
		/// <summary>
		/// Assembly-qualified name that the short rule name typed in PreencheEvento is expected to
		/// be stored as.
		/// </summary>
		private const string RegraIRRF = "ELDETEC.Radar.Folha.Regras.RegraIRRF13SalarioDiferencas, ELDETEC.Radar.Folha.Regras";

		internal static MainForm AbreJanela()
		{
			Ambiente.NovaInstalacao("DEMO");
			return MostraJanela();
		}

		/// <summary>
		/// A janela sobre a empresa DEMO da instalação atual, como o programa a abre.
		/// </summary>
		internal static MainForm MostraJanela()
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Cadastro de Eventos";
			app.Nome = "Eventos";
			Ambiente.AbreEmpresa("DEMO");
			MainForm form = new MainForm();
			form.Show();
			return form;
		}

		internal static void CadastraTabela(MainForm form, string descricao)
		{
			// The handler is registered before the menu click that opens the table form; it fills
			// the description there and clicks OK.
			Ambiente.QuandoAbrir(delegate(Form f) { return f is TabelaEventoForm; }, delegate(Form f)
			{
				Ambiente.Campo<TextBox>(f, "descricaoTextBox").Text = descricao;
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
			});
			Ambiente.Campo<MenuItem>(form, "cadastrarNovaTabelaMenuItem").PerformClick();
			Ambiente.Campo<RadarCommandList>(form, "radarCommandList").Atualiza();
		}

		internal static void PreencheEvento(MainForm form, string codigo, string descricao, string tipo)
		{
			// Code and rule go through Ambiente.Digita while the description is set on Text;
			// typing a code is what loads an existing event, as
			// CodigoDeUmEventoDaTabelaMostraEsseEvento shows.
			Ambiente.Digita(Ambiente.Campo<WKTextBox>(form, "codigoTextBox"), codigo);
			Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text = descricao;
			Ambiente.Digita(Ambiente.Campo<RegraTextBox>(form, "regraTextBox"), "RegraIRRF13SalarioDiferencas");
			ComboBox tipos = Ambiente.Campo<ComboBox>(form, "tipoEventoComboBox");
			// Picks the item whose text equals tipo; if none matches, the selection is left
			// unchanged.
			foreach (object item in tipos.Items)
			{
				if (item.ToString() == tipo)
				{
					tipos.SelectedItem = item;
				}
			}
		}

		internal static Evento[] EventosGravados()
		{
			// Busca is called with 1, the Id the first table created in these tests gets.
			return new EventoBiz(RadarInstance.EmpresaAtual).Busca(1);
		}

		[Fact]
		public void AbreAJanelaNaEmpresaDoParametro()
		{
			Ambiente.NovaInstalacao("DEMO");
			RadarWinApp.Argumentos = new string[] { "FPEvento.exe", "/eDEMO" };
			string titulo = null;
			Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f) { titulo = f.Text; f.Close(); });

			// Main is expected to return 0 after the callback closes the form.
			Assert.Equal(0, EntryPoint.Main());

			Assert.Equal("Cadastro de Eventos - DEMO", titulo);
		}

		[Fact]
		public void CadastraUmaTabelaQueApareceNaArvore()
		{
			using (MainForm form = AbreJanela())
			{
				Button ok = Ambiente.Campo<Button>(form, "okButton");
				// Before any table exists OK is expected to be disabled.
				Ambiente.Campo<RadarCommandList>(form, "radarCommandList").Atualiza();
				Assert.False(ok.Enabled);

				CadastraTabela(form, "Padrão");

				TabelaEventoTreeView arvore = Ambiente.Campo<TabelaEventoTreeView>(form, "treeView");
				Assert.Equal("Padrão", arvore.SelectedNode.Text);
				Assert.Equal(1, arvore.TabelaEventoSelecionada.Id);
				Assert.Equal("Padrão", new TabelaEventoBiz(RadarInstance.EmpresaAtual).Busca()[0].Descricao);
				Assert.True(ok.Enabled);
			}
		}

		[Fact]
		public void IncluiEAlteraUmEvento()
		{
			using (MainForm form = AbreJanela())
			{
				CadastraTabela(form, "Padrão");
				PreencheEvento(form, "10", "Salário", "Provento");
				// "1.500,50" uses a thousands dot and a decimal comma and is stored as 1500.50.
				Ambiente.Campo<WKValorTextBox>(form, "valorTextBox").Text = "1.500,50";
				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				Evento gravado = Assert.Single(EventosGravados());
				Assert.Equal(10, gravado.Codigo);
				Assert.Equal("Salário", gravado.Descricao);
				Assert.Equal(TipoEvento.Provento, gravado.Tipo);
				Assert.Equal(RegraIRRF, gravado.Regra);
				Assert.Equal(1500.50m, gravado.ValorParaCalculo);
				WKGrid lista = Ambiente.Campo<WKGrid>(form, "wkGrid");
				Assert.Equal(1, lista.RowCount);
				// The grid splits the rule into class name in column 2 and assembly in column 3.
				Assert.Equal("RegraIRRF13SalarioDiferencas", lista.GridControl.Rows[0].Cells[2].Value);
				Assert.Equal("ELDETEC.Radar.Folha.Regras", lista.GridControl.Rows[0].Cells[3].Value);

				lista.GridControl.Rows[0].Selected = true;
				// Selecting the row and refreshing puts the editor in alteration mode, so the next
				// OK updates instead of adding.
				Ambiente.Campo<RadarCommandList>(form, "radarCommandList").Atualiza();
				Assert.Equal("Salário", Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text);
				Assert.Equal("Alteração", Ambiente.Campo<Label>(form, "acaoLabel").Text);
				Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text = "Salário mensal";
				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				Assert.Equal("Salário mensal", Assert.Single(EventosGravados()).Descricao);
			}
		}

		[Fact]
		public void RecusaEventoSemDescricao()
		{
			using (MainForm form = AbreJanela())
			{
				CadastraTabela(form, "Padrão");
				PreencheEvento(form, "10", "", "Provento");
				System.Func<string> mensagem = Ambiente.FechaMensagem();

				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				Assert.Equal("É necessário informar uma descrição", mensagem());
				Assert.Empty(EventosGravados());
			}
		}

		[Fact]
		public void CodigoDeUmEventoDaTabelaMostraEsseEvento()
		{
			using (MainForm form = AbreJanela())
			{
				CadastraTabela(form, "Padrão");
				PreencheEvento(form, "10", "Salário", "Provento");
				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				// Typing a code already in the table loads that event and switches to alteration;
				// typing an unknown one, 20, switches back to inclusion and clears the
				// description.
				Ambiente.Digita(Ambiente.Campo<WKTextBox>(form, "codigoTextBox"), "10");

				Assert.Equal("Salário", Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text);
				Assert.Equal(ModoEdicao.Alteracao, form.Editor.Modo);

				Ambiente.Digita(Ambiente.Campo<WKTextBox>(form, "codigoTextBox"), "20");

				Assert.Equal(ModoEdicao.Inclusao, form.Editor.Modo);
				Assert.Equal("", Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text);
			}
		}
	}
}
