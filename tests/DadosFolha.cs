/*
 * Builds payroll test data in a new DEMO installation by calling the framework's business and data
 * classes instead of the windows. The constructor creates the installation and opens the company,
 * and every later call writes through that Empresa. Events and employees must exist before Folha,
 * because Folha reads their Id values. Calculo then stores the calculation and the sheets that
 * Folha built without saving. Folhas and Totalizador read the stored sheets back for assertions.
 */
using ELDETEC.Radar;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace Tests
{
	/// <summary>
	/// Monta uma pequena empresa de folha pelas classes do framework: funcionários, eventos com
	/// acumuladores e cálculos com as folhas dos funcionários.
	/// </summary>
	internal class DadosFolha
	{
		/// <summary>
		/// These are assembly-qualified type names ("Type, Assembly") and are assigned to
		/// Evento.Regra.
		/// </summary>
		public const string RegraIRRF13 = "ELDETEC.Radar.Folha.Regras.RegraIRRF13SalarioDiferencas, ELDETEC.Radar.Folha.Regras";
		public const string RegraINSS13 = "ELDETEC.Radar.Folha.Regras.RegraINSS13SalarioDiferencas, ELDETEC.Radar.Folha.Regras";

		public readonly AbreEmpresaResult Empresa;

		public DadosFolha()
		{
			// The installation is created before the company is opened. Each new DadosFolha
			// therefore starts from its own DEMO installation.
			Ambiente.NovaInstalacao("DEMO");
			Empresa = Ambiente.AbreEmpresa("DEMO");
		}

		public Funcionario Funcionario(int codigo, int categoria)
		{
			Funcionario funcionario = new Funcionario();
			funcionario.Codigo = codigo;
			funcionario.Nome = "Funcionário " + codigo;
			// The category is stored in an additional-information entry, not on the employee
			// itself.
			FuncionarioFolhaInformacaoAdicional informacao = new FuncionarioFolhaInformacaoAdicional();
			informacao.CodigoCategoria = categoria;
			funcionario.InformacoesAdicionais.Add(informacao);
			new FuncionarioDataService().Grava(Empresa, funcionario);
			return funcionario;
		}

		public Evento Evento(ushort codigo, TipoEvento tipo, string regra, params object[] tiposEOperacoes)
		{
			Evento evento = new Evento();
			evento.Codigo = codigo;
			// Every event goes to table id 1, so callers create an event table first, as
			// HistoricoListaOsValoresCalculados does.
			evento.IdTabelaEventos = 1;
			evento.Tipo = tipo;
			evento.Regra = regra;
			// The arguments come in pairs, a TipoAcumulador and then a TipoOperacao. For example,
			// (FGTSGerado, Soma, SalarioBaseFGTS, Subtracao) adds two accumulators, and an odd
			// count fails at i + 1.
			for (int i = 0; i < tiposEOperacoes.Length; i += 2)
			{
				Acumulador acumulador = new Acumulador();
				acumulador.Tipo = (TipoAcumulador)tiposEOperacoes[i];
				acumulador.Operacao = (TipoOperacao)tiposEOperacoes[i + 1];
				evento.Acumuladores.Add(acumulador);
			}
			// Grava takes the event by ref, so the returned instance is the one left after saving,
			// with the Id that Folha reads.
			new EventoBiz(Empresa).Grava(ref evento);
			return evento;
		}

		/// <summary>
		/// Folha do funcionário com os eventos e valores dados aos pares.
		/// </summary>
		public static FolhaFuncionario Folha(Funcionario funcionario, params object[] eventosEValores)
		{
			FolhaFuncionario folha = new FolhaFuncionario();
			folha.IdFuncionario = funcionario.Id;
			// The arguments come in pairs, an Evento and a value. Convert.ToDecimal accepts an int
			// such as 1500 and turns it into 1500m. Nothing is saved here.
			for (int i = 0; i < eventosEValores.Length; i += 2)
			{
				EventoCalculado calculado = new EventoCalculado();
				calculado.IdTabelaEventos = ((Evento)eventosEValores[i]).IdTabelaEventos;
				calculado.IdEvento = ((Evento)eventosEValores[i]).Id;
				calculado.ValorCalculado = System.Convert.ToDecimal(eventosEValores[i + 1]);
				folha.EventosCalculados.Add(calculado);
			}
			return folha;
		}

		public Calculo Calculo(TipoFolhaGerada tipoGerada, Competencia competencia, params FolhaFuncionario[] folhas)
		{
			Calculo calculo = new Calculo();
			calculo.Competencia = competencia;
			// Every calculation is a monthly sheet, which is why the history test expects
			// "Mensal".
			calculo.TipoFolha = TipoFolha.Mensal;
			calculo.TipoFolhaGerada = tipoGerada;
			// The calculation is saved before its sheets so the sheets are stored against it.
			new CalculoDataService().Grava(Empresa, calculo);

			FolhaFuncionarioCollection colecao = new FolhaFuncionarioCollection();
			foreach (FolhaFuncionario folha in folhas)
			{
				// Each sheet's competência is overwritten with the calculation's, whatever the
				// caller set.
				folha.Competencia = competencia;
				colecao.Add(folha);
			}
			new ComposicaoValoresFolhaDataService().Grava(Empresa, calculo, ref colecao, null);
			return calculo;
		}

		/// <summary>
		/// Folhas gravadas do cálculo.
		/// </summary>
		public FolhaFuncionarioCollection Folhas(Calculo calculo)
		{
			FolhaFuncionarioFiltro filtro = new FolhaFuncionarioFiltro();
			filtro.AdicionaCalculo(calculo.Id);
			// Only the first element of the search result is returned, and it holds the sheets of
			// the filtered calculation.
			return new FolhaFuncionarioDataService().Busca(Empresa, filtro)[0];
		}

		/// <summary>
		/// Totalizador gravado do acumulador na folha do funcionário no cálculo; null quando não há.
		/// </summary>
		public Totalizador Totalizador(Calculo calculo, Funcionario funcionario, TipoAcumulador tipo)
		{
			FolhaFuncionarioCollection folhas = Folhas(calculo);
			for (int i = 0; i < folhas.Count; i++)
			{
				if (folhas[i].IdFuncionario == funcionario.Id)
				{
					return folhas[i].Totalizadores.Find(delegate(Totalizador t) { return t.Tipo == tipo; });
				}
			}
			return null;
		}
	}
}
