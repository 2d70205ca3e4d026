/*
 * Tests the recalculation of accumulators (Totalizadores), both from the window's button and
 * directly through AcumuladoresDataService. Each test builds data with DadosFolha: employees,
 * events that feed accumulator types with Soma or Subtracao, and calculations of a sheet type and
 * competence whose sheets list event and value pairs. The tests then recalculate and read the
 * totals back. They check these rules: only adiantamento and composição sheets inside the range
 * are written, subtraction stops at zero at each step, a second run replaces the first total,
 * category 11 is left out of FGTS accumulators only, 13th-salary differences go into
 * ValorCalculado, and a sheet with no events gets no total.
 */
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using FPRecalculaAcumuladores;
using Xunit;

namespace Tests
{
	public class RecalculaAcumuladoresTest : TesteComJanelas
	{
		/// <summary>
		/// March 2014 serves as both start and end, so each recalculation covers a single month.
		/// </summary>
		private static readonly Competencia Marco = new Competencia(3, 2014);

		[Fact]
		public void BotaoRecalculaOsAcumuladoresMarcadosEGravaAdiantamentoEComposicao()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario ana = dados.Funcionario(1, 1);
			// The arguments after the rule alternate between accumulator type and operation, so
			// the salary adds to both FGTSGerado and SalarioBaseFGTS.
			Evento salario = dados.Evento(1, TipoEvento.Provento, DadosFolha.RegraINSS13,
				TipoAcumulador.FGTSGerado, TipoOperacao.Soma, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Soma);
			Evento falta = dados.Evento(2, TipoEvento.Desconto, DadosFolha.RegraINSS13, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Subtracao);
			// Folha takes the employee and then event and value pairs: salary 1000 and absence
			// 300.
			Calculo adiantamento = dados.Calculo(TipoFolhaGerada.Adiantamento, Marco, DadosFolha.Folha(ana, salario, 1000, falta, 300));
			Calculo composicao = dados.Calculo(TipoFolhaGerada.ComposicaoValores, Marco, DadosFolha.Folha(ana, salario, 500));
			Calculo normal = dados.Calculo(TipoFolhaGerada.Normal, Marco, DadosFolha.Folha(ana, salario, 700));
			Calculo abril = dados.Calculo(TipoFolhaGerada.Adiantamento, new Competencia(4, 2014), DadosFolha.Folha(ana, salario, 900));

			string mensagem;
			using (MainForm form = new MainForm())
			{
				form.Show();
				Ambiente.Campo<CompetenciaTextBox>(form, "competenciaInicialTextBox").Text = "03/2014";
				Ambiente.Campo<CompetenciaTextBox>(form, "competenciaFinalTextBox").Text = "03/2014";
				// Both accumulators are marked before the click that opens the list, so the button
				// recalculates just these two.
				Ambiente.MarcaNaLista("Salário base do FGTS", "FGTS gerado");
				Ambiente.Clica(Ambiente.Campo<Control>(form, "acumuladoresCheckable"));
				// The message handler is registered before the button is pressed, so the
				// confirmation box is closed and its text kept.
				System.Func<string> fechada = Ambiente.FechaMensagem();
				Ambiente.Campo<Button>(form, "RecalculaButton").PerformClick();
				mensagem = fechada();
			}

			Assert.Equal("Recalculo efetuado com sucesso!", mensagem);
			Assert.Equal(1000m, dados.Totalizador(adiantamento, ana, TipoAcumulador.FGTSGerado).ValorAcumulado);
			// SalarioBaseFGTS is 1000 − 300 = 700, while FGTSGerado gets only the salary's 1000
			// because the absence does not feed it.
			Assert.Equal(700m, dados.Totalizador(adiantamento, ana, TipoAcumulador.SalarioBaseFGTS).ValorAcumulado);
			Assert.Equal(500m, dados.Totalizador(composicao, ana, TipoAcumulador.FGTSGerado).ValorAcumulado);
			// The Normal sheet of March and the April adiantamento get no total, so sheet type and
			// range both limit the recalculation.
			Assert.Null(dados.Totalizador(normal, ana, TipoAcumulador.FGTSGerado));
			Assert.Null(dados.Totalizador(abril, ana, TipoAcumulador.FGTSGerado));
		}

		/// <summary>
		/// Recalculates one accumulator for March alone, without the window.
		/// </summary>
		private static void Recalcula(TipoAcumulador tipo)
		{
			new AcumuladoresDataService().RecalculaAcumuladores(Marco, Marco, tipo);
		}

		[Fact]
		public void SubtracaoParaEmZeroACadaPassoESubstituiOTotalAnterior()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario ana = dados.Funcionario(1, 1);
			Evento soma = dados.Evento(1, TipoEvento.Provento, DadosFolha.RegraINSS13, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Soma);
			Evento subtrai = dados.Evento(2, TipoEvento.Desconto, DadosFolha.RegraINSS13, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Subtracao);
			Evento semAcumulador = dados.Evento(3, TipoEvento.Provento, DadosFolha.RegraINSS13, TipoAcumulador.FGTSGerado, TipoOperacao.Soma);
			// Traced: 100, then 100 − 150 goes below zero and stops at 0, then 0 + 30 = 30. With
			// no floor the total would be −20.
			Calculo calculo = dados.Calculo(TipoFolhaGerada.Adiantamento, Marco,
				DadosFolha.Folha(ana, soma, 100, subtrai, 150, soma, 30, semAcumulador, 1000));

			Recalcula(TipoAcumulador.SalarioBaseFGTS);
			// The second run must leave one total of 30, not add another or double it.
			Recalcula(TipoAcumulador.SalarioBaseFGTS);

			FolhaFuncionarioCollection folhas = dados.Folhas(calculo);
			// Only SalarioBaseFGTS is recalculated, so the FGTSGerado event's 1000 creates no
			// total.
			Assert.Single(folhas[0].Totalizadores);
			Assert.Equal(30m, folhas[0].Totalizadores[0].ValorAcumulado);
			Assert.Equal(0m, folhas[0].Totalizadores[0].ValorCalculado);
		}

		[Fact]
		public void CategoriaOnzeFicaDeForaApenasDosAcumuladoresDeFGTS()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario onze = dados.Funcionario(11, 11);
			Evento evento = dados.Evento(1, TipoEvento.Provento, DadosFolha.RegraINSS13,
				TipoAcumulador.FGTSRescisao, TipoOperacao.Soma, TipoAcumulador.VariacaoProventos, TipoOperacao.Soma);
			Calculo calculo = dados.Calculo(TipoFolhaGerada.Adiantamento, Marco, DadosFolha.Folha(onze, evento, 400));

			Recalcula(TipoAcumulador.FGTSRescisao);
			Recalcula(TipoAcumulador.VariacaoProventos);

			// The same 400 event yields 0 in the FGTS accumulator but the full 400 in the non-FGTS
			// one.
			Assert.Equal(0m, dados.Totalizador(calculo, onze, TipoAcumulador.FGTSRescisao).ValorAcumulado);
			Assert.Equal(400m, dados.Totalizador(calculo, onze, TipoAcumulador.VariacaoProventos).ValorAcumulado);
		}

		[Fact]
		public void DiferencasDo13VaoParaOValorCalculadoDoSeuAcumulador()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario ana = dados.Funcionario(1, 1);
			Evento irrf = dados.Evento(1, TipoEvento.Desconto, DadosFolha.RegraIRRF13, TipoAcumulador.IRRF13Salario, TipoOperacao.Soma);
			// The INSS event has the 13th rule but feeds no accumulator, so its 25 can reach
			// INSS13Salario only through the rule.
			Evento inss = dados.Evento(2, TipoEvento.Desconto, DadosFolha.RegraINSS13);
			Calculo calculo = dados.Calculo(TipoFolhaGerada.Adiantamento, Marco, DadosFolha.Folha(ana, irrf, 40, inss, 25));

			Recalcula(TipoAcumulador.IRRF13Salario);
			Recalcula(TipoAcumulador.INSS13Salario);

			Totalizador totalIrrf = dados.Totalizador(calculo, ana, TipoAcumulador.IRRF13Salario);
			Assert.Equal(40m, totalIrrf.ValorCalculado);
			Assert.Equal(40m, totalIrrf.ValorAcumulado);
			Totalizador totalInss = dados.Totalizador(calculo, ana, TipoAcumulador.INSS13Salario);
			Assert.Equal(25m, totalInss.ValorCalculado);
			// The 25 appears only as ValorCalculado; ValorAcumulado stays 0 because no event adds
			// to it.
			Assert.Equal(0m, totalInss.ValorAcumulado);
		}

		[Fact]
		public void FolhaSemEventosCalculadosNaoRecebeTotalizador()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario ana = dados.Funcionario(1, 1);
			Funcionario bia = dados.Funcionario(2, 1);
			Evento evento = dados.Evento(1, TipoEvento.Provento, DadosFolha.RegraINSS13, TipoAcumulador.FGTSGerado, TipoOperacao.Soma);
			Calculo calculo = dados.Calculo(TipoFolhaGerada.Adiantamento, Marco, DadosFolha.Folha(ana, evento, 10), DadosFolha.Folha(bia));

			Recalcula(TipoAcumulador.FGTSGerado);

			Assert.Equal(10m, dados.Totalizador(calculo, ana, TipoAcumulador.FGTSGerado).ValorAcumulado);
			// An employee whose sheet has no events gets no total at all, not a zero one.
			Assert.Null(dados.Totalizador(calculo, bia, TipoAcumulador.FGTSGerado));
		}
	}
}
