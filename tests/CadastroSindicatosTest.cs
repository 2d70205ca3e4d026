/*
 * Drives the Cadastro de Sindicatos window, which shows an employees' panel by default and a
 * patronal panel when the command line carries "Patronais", and checks what SindicatoBiz stores
 * for each kind. AbreJanela sets the arguments, opens DEMO and shows the form; ClausulasTest
 * reuses AbreJanela, AdicionaConvencao, Grava and Gravados. Saving can open an OcorrenciaForm
 * listing occurrences, which tests close or read through Ambiente.QuandoAbrir callbacks registered
 * before the OK click; validation messages are caught with Ambiente.FechaMensagem.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Windows;
using FPSind;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	public class CadastroSindicatosTest : TesteComJanelas
	{
		internal static MainForm AbreJanela(params string[] argumentos)
		{
			Ambiente.NovaInstalacao("DEMO");
			// "Patronais" as a later argument selects the patronal panel; no /e switch is needed
			// here because DEMO is opened directly.
			RadarWinApp.Argumentos = argumentos;
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Cadastro de Sindicatos";
			app.Nome = "Sindicatos";
			Ambiente.AbreEmpresa("DEMO");
			MainForm form = new MainForm();
			form.Show();
			return form;
		}

		internal static SindicatoBase[] Gravados(TipoSindicato tipo)
		{
			return new SindicatoBiz(RadarInstance.EmpresaAtual).Busca(tipo);
		}

		/// <summary>
		/// Grava o sindicato da janela, fechando a lista das ocorrências quando ela aparece.
		/// </summary>
		internal static void Grava(MainForm form)
		{
			// Registered before the click, so an OcorrenciaForm opened by the OK click is closed.
			Ambiente.QuandoAbrir(delegate(Form f) { return f is OcorrenciaForm; }, delegate(Form f) { f.Close(); });
			Ambiente.Campo<Button>(form, "okButton").PerformClick();
		}

		internal static void AdicionaConvencao(Control sindicato, string inicio, string fim)
		{
			Ambiente.Campo<DataTextBox>(sindicato, "inicioVigenciaTextBox").Text = inicio;
			Ambiente.Campo<DataTextBox>(sindicato, "fimVigenciaTextBox").Text = fim;
			Ambiente.Campo<Button>(sindicato, "adicionarConvencaoColetivaButton").PerformClick();
		}

		[Fact]
		public void AbreAJanelaDosSindicatosDeCadaTipo()
		{
			Ambiente.NovaInstalacao("DEMO");
			string[] titulos = new string[2];
			Type[] paineis = new Type[2];
			for (int i = 0; i < 2; i++)
			{
				// Copy of i for the delegate to capture, one per iteration.
				int indice = i;
				// First run without extra arguments, second with "Patronais"; the title is the
				// same and only the panel type differs.
				RadarWinApp.Argumentos = i == 0 ? new string[] { "FPSind.exe", "/eDEMO" } : new string[] { "FPSind.exe", "/eDEMO", "Patronais" };
				Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f)
				{
					titulos[indice] = f.Text;
					// Records the concrete type of the control named sindicatoUserControl.
					paineis[indice] = Ambiente.Campo<DataUserControl>(f, "sindicatoUserControl").GetType();
					f.Close();
				});
				EntryPoint.Main();
			}

			Assert.Equal(new string[] { "Cadastro de Sindicatos - DEMO", "Cadastro de Sindicatos - DEMO" }, titulos);
			Assert.Equal(new Type[] { typeof(SindicatoEmpregadosUserControl), typeof(SindicatoPatronalUserControl) }, paineis);
		}

		[Fact]
		public void GravaOSindicatoDosEmpregadosComAConvencao()
		{
			using (MainForm form = AbreJanela("FPSind.exe"))
			{
				Ambiente.Campo<WKTextBox>(form, "nomeTextBox").Text = "Metalúrgicos";
				Control sindicato = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				// Dates are day/month/year; the grid shows the start date in column 0.
				AdicionaConvencao(sindicato, "01/03/2014", "28/02/2015");
				WKGrid convencoes = Ambiente.Campo<WKGrid>(sindicato, "convencoesGrid");
				Assert.Equal("01/03/2014", convencoes.GridControl.Rows[0].Cells[0].Value);
				string ocorrencia = null;
				// A convention without clauses is expected to raise the occurrence "Convenção
				// coletiva sem cláusulas", yet the sindicato is still saved.
				Ambiente.QuandoAbrir(delegate(Form f) { return f is OcorrenciaForm; }, delegate(Form f)
				{
					ocorrencia = (string)Ambiente.Campo<WKGrid>(f, "ocorrenciasGrid").GridControl.Rows[0].Cells[0].Value;
					f.Close();
				});
				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				SindicatoEmpregados gravado = (SindicatoEmpregados)Assert.Single(Gravados(TipoSindicato.Profissionais));
				Assert.Equal("Metalúrgicos", gravado.Nome);
				ConvencaoColetiva convencao = Assert.Single(gravado.GetConvencoesColetivas());
				Assert.Equal(new DateTime(2014, 3, 1), convencao.InicioVigencia);
				Assert.Equal(new DateTime(2015, 2, 28), convencao.FimVigencia);
				Assert.Equal("Convenção coletiva sem cláusulas", ocorrencia);
				Assert.Equal(1, Ambiente.Campo<WKGrid>(form, "wkGrid").RowCount);
				// Employees' sindicatos are stored under Profissionais, so the patronal list stays
				// empty.
				Assert.Empty(Gravados(TipoSindicato.Patronais));
			}
		}

		[Fact]
		public void ConvencaoQueSobrepoeOutraERecusada()
		{
			using (MainForm form = AbreJanela("FPSind.exe"))
			{
				Control sindicato = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				AdicionaConvencao(sindicato, "01/03/2014", "28/02/2015");
				Func<string> mensagem = Ambiente.FechaMensagem();
				// Starts on 01/01/2015, inside January and February 2015 of the first convention,
				// so it is refused and the grid keeps one row.
				AdicionaConvencao(sindicato, "01/01/2015", "31/12/2015");

				Assert.Equal("A vigência coincide com a da convenção coletiva de 01/03/2014 a 28/02/2015.", mensagem());
				Assert.Equal(1, Ambiente.Campo<WKGrid>(sindicato, "convencoesGrid").RowCount);
			}
		}

		[Fact]
		public void GravaOSindicatoPatronalComClassesEData()
		{
			using (MainForm form = AbreJanela("FPSind.exe", "Patronais"))
			{
				Ambiente.Campo<WKTextBox>(form, "nomeTextBox").Text = "Sindicato do Comércio";
				Control sindicato = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				TipoContribuicaoComboBox tipo = Ambiente.Campo<TipoContribuicaoComboBox>(sindicato, "tipoContribuicaoComboBox");
				tipo.TipoContribuicaoSelecionado = TipoContribuicao.Empresa;
				// Setting TipoContribuicaoSelecionado from code does not raise
				// SelectionChangeCommitted, which WinForms raises only for user changes, so the
				// protected OnSelectionChangeCommitted is invoked by reflection to run its
				// handler.
				typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tipo, new object[] { EventArgs.Empty });
				Assert.Equal("Classe de Capital Social", Ambiente.Campo<GroupBox>(sindicato, "classeGroupBox").Text);
				// Each triple is class value, aliquota and parcela; 5000 is added before 1000.
				foreach (decimal[] classe in new decimal[][] { new decimal[] { 5000, 2, 10 }, new decimal[] { 1000, 1, 0 } })
				{
					Ambiente.Campo<WKValorTextBox>(sindicato, "valorClasseTextBox").Valor = classe[0];
					Ambiente.Campo<WKValorTextBox>(sindicato, "aliquotaTextBox").Valor = classe[1];
					Ambiente.Campo<WKValorTextBox>(sindicato, "parcelaTextBox").Valor = classe[2];
					Ambiente.Campo<Button>(sindicato, "adicionarClasseButton").PerformClick();
				}
				// Adding a payment date with the field empty is expected to be refused first.
				Func<string> dataVazia = Ambiente.FechaMensagem();
				Ambiente.Campo<Button>(sindicato, "adicionarDataButton").PerformClick();
				Assert.Equal("Campo \"Data\" deve ser informado.", dataVazia());
				Ambiente.Campo<DataTextBox>(sindicato, "dataTextBox").Text = "10/04/2014";
				Ambiente.Campo<Button>(sindicato, "adicionarDataButton").PerformClick();

				DataGridView classes = Ambiente.Campo<WKGrid>(sindicato, "classeContribuicaoGrid").GridControl;
				// Classes are listed by ascending value: 1000, the lowest, covers 0,01 to 1.000,00
				// and 5000, the highest, everything from 1.000,01 up.
				Assert.Equal("De 0,01 a 1.000,00", classes.Rows[0].Cells[0].Value);
				Assert.Equal("De 1.000,01 em diante", classes.Rows[1].Cells[0].Value);
				Grava(form);

				SindicatoPatronal gravado = (SindicatoPatronal)Assert.Single(Gravados(TipoSindicato.Patronais));
				Assert.Equal(TipoContribuicao.Empresa, gravado.TipoContribuicao);
				// Stored in the same ascending order, so the 5000 class with parcela 10 is at
				// index 1.
				Assert.Equal(new decimal[] { 1000, 5000 }, Array.ConvertAll(gravado.GetClassesContribuicao(), delegate(ClasseContribuicao c) { return c.ValorClasse; }));
				Assert.Equal(10m, gravado.GetClassesContribuicao()[1].Parcela);
				Assert.Equal(new DateTime[] { new DateTime(2014, 4, 10) }, gravado.GetDatasPagamento());
			}
		}

		[Fact]
		public void SindicatoPatronalSemTipoERecusado()
		{
			using (MainForm form = AbreJanela("FPSind.exe", "Patronais"))
			{
				Ambiente.Campo<WKTextBox>(form, "nomeTextBox").Text = "Sindicato do Comércio";
				Func<string> mensagem = Ambiente.FechaMensagem();

				Ambiente.Campo<Button>(form, "okButton").PerformClick();

				// Without a contribution type the patronal sindicato is refused and nothing is
				// stored.
				Assert.Equal("Tipo de contribuição deve ser diferente de \"(Nenhum)\".", mensagem());
				Assert.Empty(Gravados(TipoSindicato.Patronais));
			}
		}
	}
}
