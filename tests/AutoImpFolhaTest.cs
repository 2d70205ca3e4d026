/*
 * Drives the Folha imports of the AutoImp program end to end: each test seeds records through
 * DadosFolha, writes a semicolon-separated input file, runs the importer through
 * AutoImpTest.AutoImp and reads back what the business and data-service layers stored. Each file
 * mixes valid lines with lines naming an employee, additional or event that does not exist, and
 * each run is expected to return -1 while the valid lines are still kept.
 */
using System;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using Xunit;

namespace Tests
{
	public class AutoImpFolhaTest
	{
		private readonly DadosFolha dados = new DadosFolha();
		private readonly string instalacao = Environment.GetEnvironmentVariable("DIRETORIO_INSTALACAO");

		/// <summary>
		/// Points TEMP at the installation folder, writes the lines there as
		/// "&lt;importacao&gt;.txt" and runs AutoImp on company DEMO; e.g. "DependenteImp" gives
		/// "/eDEMO", "/f&lt;folder&gt;/DependenteImp.txt", "/iDependenteImp". Returns AutoImp's
		/// exit code.
		/// </summary>
		private int Importa(string importacao, params string[] linhas)
		{
			Environment.SetEnvironmentVariable("TEMP", instalacao);
			string arquivo = AutoImpTest.Arquivo(instalacao, importacao + ".txt", linhas);
			return AutoImpTest.AutoImp("/eDEMO", "/f" + arquivo, "/i" + importacao);
		}

		[Fact]
		public void ImportaAdicionaisDosFuncionarios()
		{
			Funcionario ana = dados.Funcionario(1, 1);
			Adicional noturno = new Adicional();
			noturno.Codigo = 5;
			new AdicionalBiz(dados.Empresa).Grava(ref noturno);

			// Employee 9 and additional 99 were never created, and the last line repeats the
			// first; only one additional, on employee 1, is expected afterwards.
			Assert.Equal(-1, Importa("AdicionaisImp", "1;5", "9;5", "1;99", "1;5"));

			FuncionarioFolhaInformacaoAdicional informacao = (FuncionarioFolhaInformacaoAdicional)new FuncionarioBiz(dados.Empresa).LeCodigo(1).GetInformacaoAdicional(Modulo.FP);
			Assert.Equal(new ushort[] { noturno.Id }, informacao.IdsAdicionais.ToArray());
			Assert.Equal(1, informacao.CodigoCategoria);
		}

		[Fact]
		public void ImportaDependentesDosFuncionarios()
		{
			dados.Funcionario(1, 1);
			Funcionario bia = dados.Funcionario(2, 1);

			// Employee 7 does not exist; dates are day/month/year, so 10/05/2015 is 10 May 2015.
			Assert.Equal(-1, Importa("DependenteImp", "2;Maria;10/05/2015", "7;Sem Funcionário;01/01/2000"));

			Dependente dependente = Assert.Single(new DependenteBiz(dados.Empresa).Busca());
			Assert.Equal(bia.Id, dependente.IdFuncionario);
			Assert.Equal("Maria", dependente.Nome);
			Assert.Equal(new DateTime(2015, 5, 10), dependente.DataNascimento);
		}

		[Fact]
		public void ComposicaoDeValoresViraUmCalculoPorCompetenciaQueORecalculoLe()
		{
			Funcionario ana = dados.Funcionario(1, 1);
			Funcionario bia = dados.Funcionario(2, 1);
			dados.Evento(10, TipoEvento.Provento, DadosFolha.RegraINSS13, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Soma);
			dados.Evento(20, TipoEvento.Desconto, DadosFolha.RegraINSS13, TipoAcumulador.SalarioBaseFGTS, TipoOperacao.Subtracao);

			// Fields are competence;employee;event;value in a Brazilian number format, so
			// "1.500,50" is 1500.50; event 99 is not registered.
			Assert.Equal(-1, Importa("ComposicaoValoresImp", "03/2014;1;10;1.500,50", "03/2014;1;20;500", "03/2014;2;10;800", "04/2014;1;10;900", "03/2014;1;99;1"));

			FolhaFuncionarioCollection[] colecoes = new FolhaFuncionarioDataService().Busca(dados.Empresa, new FolhaFuncionarioFiltro());
			Assert.Equal(2, colecoes.Length);
			Assert.Equal(new Competencia(3, 2014), colecoes[0].Competencia);
			Assert.Equal(2, colecoes[0].Count);
			Assert.Equal(1, colecoes[1].Count);
			Calculo marco = new CalculoDataService().Le(dados.Empresa, colecoes[0].IdCalculo);
			Assert.Equal(TipoFolhaGerada.ComposicaoValores, marco.TipoFolhaGerada);

			// Accumulators are checked only after this recalculation over March to April.
			new AcumuladoresDataService().RecalculaAcumuladores(new Competencia(3, 2014), new Competencia(4, 2014), TipoAcumulador.SalarioBaseFGTS);

			// Ana in March: 1500.50 added by event 10 minus 500 subtracted by event 20 gives
			// 1000.50; Bia has only 800.
			Assert.Equal(1000.50m, dados.Totalizador(marco, ana, TipoAcumulador.SalarioBaseFGTS).ValorAcumulado);
			Assert.Equal(800m, dados.Totalizador(marco, bia, TipoAcumulador.SalarioBaseFGTS).ValorAcumulado);
		}
	}
}
