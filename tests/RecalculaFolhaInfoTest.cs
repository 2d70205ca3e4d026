/*
 * Tests FolhaInfoDataService.RecalculaFolhaInfo. For sheets in the given competence range and
 * sheet kind, it stores each employee's totals by event type as a TotaisCalculados record. The
 * test sets up a Normal sheet with varied events, an employee with no events and a composição
 * sheet. It then reads the results back through FolhaFuncionarioInfoDataService.Le.
 */
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using Xunit;

namespace Tests
{
	public class RecalculaFolhaInfoTest
	{
		private static readonly Competencia Marco = new Competencia(3, 2014);

		/// <summary>
		/// Returns the Valor of the first stored entry with the given type.
		/// </summary>
		private static decimal Valor(FolhaFuncionarioInfo info, TipoValorInformacaoFolha tipo)
		{
			return info.Valores.Find(delegate(ValorFolhaFuncionario v) { return v.Tipo == tipo; }).Valor;
		}

		[Fact]
		public void GravaOsTotaisDeCadaFolhaComEventosCalculados()
		{
			DadosFolha dados = new DadosFolha();
			Funcionario ana = dados.Funcionario(1, 1);
			Funcionario bia = dados.Funcionario(2, 1);
			Evento provento = dados.Evento(1, TipoEvento.Provento, DadosFolha.RegraINSS13);
			Evento desconto = dados.Evento(2, TipoEvento.Desconto, DadosFolha.RegraIRRF13);
			Evento vantagem = dados.Evento(3, TipoEvento.Vantagem, DadosFolha.RegraINSS13);
			Evento outro = dados.Evento(4, TipoEvento.Outros, DadosFolha.RegraINSS13);
			// The rule name here does not resolve, and the test expects this event's 5000 to be
			// left out of every total.
			Evento semRegra = dados.Evento(5, TipoEvento.Provento, "Regra.Inexistente, Regras");
			// Id 1 da tabela 2: o par (2, 1) não se confunde com o (1, 2) do desconto.
			Evento daTabela2 = new Evento();
			daTabela2.IdTabelaEventos = 2;
			daTabela2.Id = 1;
			daTabela2.Codigo = 1;
			daTabela2.Tipo = TipoEvento.Provento;
			daTabela2.Regra = DadosFolha.RegraINSS13;
			new EventoBiz(dados.Empresa).Grava(ref daTabela2);
			// Only ana's sheet has events; bia's is empty and is expected to get no record.
			Calculo normal = dados.Calculo(TipoFolhaGerada.Normal, Marco,
				DadosFolha.Folha(ana, provento, 1000, provento, 200, desconto, 300, daTabela2, 50, vantagem, 100, outro, 20, semRegra, 5000), DadosFolha.Folha(bia));
			Calculo composicao = dados.Calculo(TipoFolhaGerada.ComposicaoValores, Marco, DadosFolha.Folha(ana, provento, 10));

			// Recalculates March only, as a Mensal sheet.
			new FolhaInfoDataService(dados.Empresa).RecalculaFolhaInfo(Marco, Marco, TipoFolha.Mensal);

			FolhaFuncionarioInfoDataService infos = new FolhaFuncionarioInfoDataService();
			FolhaFuncionarioInfo totais = infos.Le(dados.Empresa, normal.Id, ana.Id, TipoInformacaoFolha.TotaisCalculados);
			// Proventos are 1000 + 200 + 50 = 1250: the two provento lines plus the event from
			// table 2, without the 5000 of the event with an unresolved rule.
			Assert.Equal(1250m, Valor(totais, TipoValorInformacaoFolha.TotalProventos));
			Assert.Equal(300m, Valor(totais, TipoValorInformacaoFolha.TotalDescontos));
			Assert.Equal(100m, Valor(totais, TipoValorInformacaoFolha.TotalVantagens));
			Assert.Equal(20m, Valor(totais, TipoValorInformacaoFolha.TotalOutros));
			Assert.Equal(TipoFolha.Mensal, totais.TipoFolha);
			Assert.Equal(Marco, totais.Competencia);
			Assert.Null(infos.Le(dados.Empresa, normal.Id, bia.Id, TipoInformacaoFolha.TotaisCalculados));
			// The composição sheet in March gets no record, even though ana has an event there.
			Assert.Null(infos.Le(dados.Empresa, composicao.Id, ana.Id, TipoInformacaoFolha.TotaisCalculados));
		}
	}
}
