/*
 * Drives the Cadastro de Adicionais window as a user would on a fresh DEMO installation: fields
 * are found by control name through Ambiente.Campo, filled, and OK is clicked, after which the
 * stored Adicional records are read back through AdicionalBiz. Messages are caught with
 * Ambiente.FechaMensagem, armed before the action and read after it, and windows the program opens
 * are handled by Ambiente.QuandoAbrir callbacks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using FPAdicional;
using WK;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	public class CadastroAdicionaisTest : TesteComJanelas
	{
		private static MainForm AbreJanela()
		{
			Ambiente.NovaInstalacao("DEMO");
			RadarWinApp app = new RadarWinApp();
			app.Nome = "Cadastro de Adicionais";
			Ambiente.AbreEmpresa("DEMO");
			MainForm form = new MainForm();
			form.Show();
			return form;
		}

		/// <summary>
		/// Every save uses type Insalubridade, value "20,5" read with a decimal comma as 20.5, and
		/// percent as the value type; only code and description vary.
		/// </summary>
		private static void Grava(MainForm form, string codigo, string descricao)
		{
			Ambiente.Campo<WKTextBox>(form, "codigoTextBox").Text = codigo;
			Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text = descricao;
			Ambiente.Campo<BaseEnumComboBox>(form, "tipoComboBox").ValorSelecionado = TipoAdicional.Insalubridade;
			Ambiente.Campo<WKValorTextBox>(form, "valorTextBox").Text = "20,5";
			Ambiente.Campo<BaseEnumComboBox>(form, "tipoValorComboBox").ValorSelecionado = TipoValor.Porcentagem;
			Ambiente.Campo<Button>(form, "okButton").PerformClick();
		}

		private static Adicional[] Gravados()
		{
			// Reads from RadarInstance.EmpresaAtual, the company open at the time.
			return new AdicionalBiz(RadarInstance.EmpresaAtual).Busca();
		}

		[Fact]
		public void AbreAJanelaNaEmpresaDoParametro()
		{
			Ambiente.NovaInstalacao("DEMO");
			Ambiente.AbreEmpresa("DEMO");
			Adicional salvo = new Adicional();
			salvo.Codigo = 5;
			salvo.Descricao = "Insalubridade mínima";
			new AdicionalBiz(RadarInstance.EmpresaAtual).Grava(ref salvo);
			// Main is started as from the command line with /eDEMO; the record is saved beforehand
			// so the list has a row to show.
			RadarWinApp.Argumentos = new string[] { "FPAdicional.exe", "/eDEMO" };
			string titulo = null, listado = null, mostrado = null;
			// Runs once MainForm opens: reads the title and the description in grid column 1,
			// selects the row so the editor loads it, and closes the form so Main returns.
			Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f)
			{
				titulo = f.Text;
				WKGrid lista = Ambiente.Campo<WKGrid>(f, "wkGrid");
				listado = (string)lista.GridControl.Rows[0].Cells[1].Value;
				lista.GridControl.Rows[0].Selected = true;
				mostrado = Ambiente.Campo<WKTextBox>(f, "descricaoTextBox").Text;
				f.Close();
			});

			EntryPoint.Main();

			Assert.Equal("Cadastro de Adicionais - DEMO", titulo);
			Assert.Equal("Insalubridade mínima", listado);
			Assert.Equal("Insalubridade mínima", mostrado);
		}

		[Fact]
		public void IncluiEAlteraUmAdicional()
		{
			using (MainForm form = AbreJanela())
			{
				Grava(form, "5", "Insalubridade mínima");

				Adicional gravado = Assert.Single(Gravados());
				Assert.Equal(5, gravado.Codigo);
				Assert.Equal("Insalubridade mínima", gravado.Descricao);
				Assert.Equal(TipoAdicional.Insalubridade, gravado.TipoAdicional);
				Assert.Equal(20.5m, gravado.Valor);
				WKGrid lista = Ambiente.Campo<WKGrid>(form, "wkGrid");
				// Column 2 shows the type's name.
				Assert.Equal("Insalubridade", lista.GridControl.Rows[0].Cells[2].Value);

				// Selecting the row loads it for editing; saving again updates the same record, so
				// the list keeps one row.
				lista.GridControl.Rows[0].Selected = true;
				Assert.Equal("Insalubridade mínima", Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text);
				Ambiente.Campo<WKTextBox>(form, "descricaoTextBox").Text = "Insalubridade média";
				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				Assert.Equal("Insalubridade média", Assert.Single(Gravados()).Descricao);
				Assert.Equal(1, lista.RowCount);
			}
		}

		[Fact]
		public void RecusaCodigoRepetidoEDescricaoVazia()
		{
			using (MainForm form = AbreJanela())
			{
				Grava(form, "5", "Insalubridade mínima");
				// Each FechaMensagem is armed before the save whose message it catches; both are
				// read at the end.
				Func<string> repetido = Ambiente.FechaMensagem();
				// Code 5 is already taken by the first save.
				Grava(form, "5", "Outra");
				Func<string> vazia = Ambiente.FechaMensagem();
				Grava(form, "6", "");

				Assert.Equal("O código 5 já é do adicional Insalubridade mínima", repetido());
				Assert.Equal("É necessário informar uma descrição", vazia());
				Assert.Single(Gravados());
			}
		}

		[Fact]
		public void IncluirDoDialogoDeAdicionaisAbreOCadastroNaEmpresa()
		{
			Ambiente.NovaInstalacao("DEMO");
			Ambiente.AbreEmpresa("DEMO");
			using (FPEvento.AdicionaisBotaoEstendidoForm dialogo = new FPEvento.AdicionaisBotaoEstendidoForm())
			{
				dialogo.Show();
				Ambiente.Campo<Button>(dialogo, "adicionaisButton").PerformClick();

				Assert.False(dialogo.Visible);
			}
			string iniciado = null;
			// The click is expected to hide the dialog and start FPAdicional.exe as a separate
			// process; it is found by scanning Linux /proc, where each process's cmdline separates
			// arguments with NUL characters, turned into spaces here, and killed using its folder
			// name as the process id.
			foreach (string processo in Directory.GetDirectories("/proc"))
			{
				string linha = File.Exists(processo + "/cmdline") ? File.ReadAllText(processo + "/cmdline").Replace('\0', ' ') : "";
				if (linha.Contains("FPAdicional.exe"))
				{
					iniciado = linha.Trim();
					System.Diagnostics.Process.GetProcessById(int.Parse(Path.GetFileName(processo))).Kill();
				}
			}
			Assert.EndsWith("/FPAdicional.exe /eDEMO", iniciado);
		}
	}
}
