/*
 * Runs the AutoImp console program in-process against a fresh DEMO installation and checks its
 * exit code, the records it stored and the AutoImpErr.log it writes. Each test builds its input
 * with Arquivo, calls the program's private Main through AutoImp with command-line switches (/e
 * company, /f file, /i import type, /d folder of company folders) and reads the results back
 * through the business classes or the file system. Exit code 0 is expected for the clean runs and
 * -1 in the tests where a line, layout, company or required parameter is rejected.
 */
using System;
using System.IO;
using System.Reflection;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;
using Xunit;

namespace Tests
{
	public class AutoImpTest
	{
		private readonly string instalacao;

		public AutoImpTest()
		{
			// Each test instance gets a new installation; TEMP points at it, the same folder Log
			// reads AutoImpErr.log from.
			instalacao = Ambiente.NovaInstalacao("DEMO");
			Environment.SetEnvironmentVariable("TEMP", instalacao);
		}

		internal static int AutoImp(params string[] argumentos)
		{
			// Loads DFAutoImp.AutoImp from the AutoImp assembly, throwing if it is missing, and
			// wraps the argument array in an object array so Invoke passes it as Main's single
			// string[] parameter instead of spreading it into separate arguments.
			MethodInfo main = Type.GetType("DFAutoImp.AutoImp, AutoImp", true).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
			return (int)main.Invoke(null, new object[] { argumentos });
		}

		internal static string Arquivo(string pasta, string nome, params string[] linhas)
		{
			Directory.CreateDirectory(pasta);
			string caminho = Path.Combine(pasta, nome);
			File.WriteAllLines(caminho, linhas);
			return caminho;
		}

		private string Log
		{
			get { return File.ReadAllText(Path.Combine(instalacao, "AutoImpErr.log")); }
		}

		[Fact]
		public void ImportaEmpregadosEDepartamentos()
		{
			string empregados = Arquivo(instalacao, "empregados.txt", "1;Ana Souza;01/02/2010", "2;Bruno Lima;15/03/2012");
			string departamentos = Arquivo(instalacao, "departamentos.txt", "10;Financeiro");

			Assert.Equal(0, AutoImp("/eDEMO", "/f" + empregados, "/iEmpregadoImp"));
			Assert.Equal(0, AutoImp("/eDEMO", "/f" + departamentos, "/iDepartamentoImp"));

			AbreEmpresaResult empresa = Ambiente.AbreEmpresa("DEMO");
			Funcionario[] funcionarios = new FuncionarioBiz(empresa).Busca();
			Assert.Equal(2, funcionarios.Length);
			Assert.Equal("Bruno Lima", funcionarios[1].Nome);
			Assert.Equal(2, funcionarios[1].Codigo);
			Assert.Equal(new DateTime(2012, 3, 15), funcionarios[1].DataAdmissao);
			Departamento departamento = new DepartamentoBiz(empresa).Busca()[0];
			Assert.Equal(10, departamento.Codigo);
			Assert.Equal("Financeiro", departamento.Descricao);
			Assert.True(File.Exists(Path.Combine(instalacao, "Dados/DEMO/DF/departamento.xml")));
		}

		[Fact]
		public void LinhaComErroNaoInterrompeAImportacao()
		{
			string horarios = Arquivo(instalacao, "horarios.txt", "1;Comercial;08:00;18:00", "x;Noturno;22:00;06:00", "3;Incompleto", "4;Manhã;06:00;12:00");

			Assert.Equal(-1, AutoImp("/eDEMO", "/f" + horarios, "/iHorarioImp"));

			Assert.Contains("Linha 2: ", Log);
			Assert.Contains("Linha 3: A linha tem 2 campos", Log);
			Horario[] importados = new HorarioBiz(Ambiente.AbreEmpresa("DEMO")).Busca();
			Assert.Equal(new int[] { 1, 4 }, Array.ConvertAll(importados, delegate(Horario h) { return h.Codigo; }));
			Assert.Equal("18:00", importados[0].Saida);
		}

		[Fact]
		public void ImportaAPastaDeCadaEmpresa()
		{
			string pasta = Path.Combine(instalacao, "entrada");
			string empresa = Path.Combine(pasta, "DEMO");
			// Registers layout "Simples" for EmpregadoImp: comma-separated, Nome first and Codigo
			// second, which "Ana Souza,7" follows.
			Arquivo(Path.Combine(instalacao, "Dados/DEMO/DF"), "formatoimportacao.xml",
				"<Formatos><Formato Nome=\"Simples\" Importacao=\"EmpregadoImp\" Separador=\",\"><Campo Nome=\"Nome\" /><Campo Nome=\"Codigo\" /></Formato></Formatos>");
			Arquivo(empresa, "0100.EmpregadoImp.Simples.txt", "Ana Souza,7");
			string destino = Path.Combine(instalacao, "copia.txt");
			// The copy target path is encoded in the file name with "/" written as "#" and "." as
			// ";"; e.g. "/tmp/x/copia.txt" becomes "#tmp#x#copia;txt".
			string copia = "0200.Copia." + destino.Replace("/", "#").Replace(".", ";");
			Arquivo(empresa, copia, "copiado");
			// Copies into the DF folder of the company's data, where ";dat" becomes the ".dat"
			// extension.
			Arquivo(empresa, "0300.CopiaParaPastaModulo.DF.cargos;dat", "cargos");
			// Has no numeric order prefix; it is expected to be renamed with "Nome Invalido."
			// while the run still returns 0.
			Arquivo(empresa, "semordem.txt", "x");

			Assert.Equal(0, AutoImp("/d" + pasta));

			Funcionario funcionario = new FuncionarioBiz(Ambiente.AbreEmpresa("DEMO")).Busca()[0];
			Assert.Equal("Ana Souza", funcionario.Nome);
			Assert.Equal(7, funcionario.Codigo);
			Assert.Equal("copiado", File.ReadAllText(destino).Trim());
			Assert.Equal("cargos", File.ReadAllText(Path.Combine(instalacao, "Dados/DEMO/DF/cargos.dat")).Trim());
			// Processed files get an "ok." prefix; the ordinal sort puts upper-case "N" before
			// "o".
			string[] nomes = Array.ConvertAll(Directory.GetFiles(empresa), Path.GetFileName);
			Array.Sort(nomes, StringComparer.Ordinal);
			Assert.Equal(new string[] { "Nome Invalido.semordem.txt", "ok.0100.EmpregadoImp.Simples.txt", "ok." + copia, "ok.0300.CopiaParaPastaModulo.DF.cargos;dat" }, nomes);
		}

		[Fact]
		public void LeiauteNaoCadastradoInterrompeAPastaDaEmpresa()
		{
			string empresa = Path.Combine(Path.Combine(instalacao, "entrada"), "DEMO");
			Arquivo(empresa, "0100.EmpregadoImp.Inexistente.txt", "Ana,1");
			string moduloInvalido = Arquivo(Path.Combine(Path.Combine(instalacao, "entrada"), "BETA"), "0100.CopiaParaPastaModulo.df.cargos;dat", "cargos");

			// The unregistered layout "Inexistente" is expected to return -1 with its message at
			// the start of the log, and neither file is renamed or moved.
			Assert.Equal(-1, AutoImp("/d" + Path.GetDirectoryName(empresa)));

			Assert.StartsWith("Falha ao buscar leiaute de importação", Log);
			Assert.True(File.Exists(Path.Combine(empresa, "0100.EmpregadoImp.Inexistente.txt")));
			Assert.True(File.Exists(moduloInvalido));
		}

		[Fact]
		public void SemParametrosMostraOUsoEDevolveMenosUm()
		{
			StringWriter saida = new StringWriter();
			TextWriter anterior = Console.Out;
			// Console output is captured and restored in finally, so a failing call cannot leave
			// later tests writing into this StringWriter.
			Console.SetOut(saida);
			try
			{
				Assert.Equal(-1, AutoImp("/eDEMO", "/iEmpregadoImp"));
			}
			finally
			{
				Console.SetOut(anterior);
			}

			Assert.StartsWith("Parâmetro obrigatório não informado. Utilize: AutoImp", Log);
			Assert.Contains("Dependentes: DependenteImp", Log);
			// The usage text written to the log is also expected on the console.
			Assert.Contains(Log, saida.ToString());
		}

		[Fact]
		public void EmpresaDesconhecidaDevolveMenosUm()
		{
			string empregados = Arquivo(instalacao, "empregados.txt", "1;Ana;01/02/2010");

			Assert.Equal(-1, AutoImp("/eNAOEXISTE", "/f" + empregados, "/iEmpregadoImp"));

			Assert.Equal("Erro ao abrir empresa", Log);
		}
	}
}
