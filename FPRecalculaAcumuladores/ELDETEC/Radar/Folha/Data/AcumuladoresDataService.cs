/*
 * Recomputes one selected accumulator type for each employee payroll sheet in a range of
 * competences, then saves the results. RecalculaAcumuladores fetches the sheet collections for the
 * range. It hands each sheet that has computed events to GeraValoresAcumuladores, which rebuilds
 * the totalizer from each event's accumulator settings. Each collection is then saved according to
 * its calculation's generated-sheet type: advance sheets go through the XML cache whose file path
 * LocalArquivo builds, and value-composition sheets go through the composition data service. The
 * three helper data services are created on first use and reused for the life of the instance.
 */
using System;
using ELDETEC.Radar;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Data.DataAccess;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Serviço de dados para recalcular os acumuladores
	/// </summary>
	[ELDETEC.SupportRemoting]
	public class AcumuladoresDataService : FolhaFuncionarioDataServiceBase
	{
		/// <summary>
		/// Created on first access through DataServiceFolhaFuncionario and kept for the life of
		/// this service; the event and employee services below follow the same pattern.
		/// </summary>
		private FolhaFuncionarioDataService dataServiceFolhaFuncionario;
		private FolhaFuncionarioDataService DataServiceFolhaFuncionario
		{
			get
			{
				if (dataServiceFolhaFuncionario == null)
				{
					dataServiceFolhaFuncionario = new FolhaFuncionarioDataService();
				}
				return dataServiceFolhaFuncionario;
			}
		}

		private EventoDataService dataServiceEvento;
		private EventoDataService DataServiceEvento
		{
			get
			{
				if (dataServiceEvento == null)
				{
					dataServiceEvento = new EventoDataService();
				}
				return dataServiceEvento;
			}
		}

		private FuncionarioDataService dataServiceFuncionario;
		private FuncionarioDataService DataServiceFuncionario
		{
			get
			{
				if (dataServiceFuncionario == null)
				{
					dataServiceFuncionario = new FuncionarioDataService();
				}
				return dataServiceFuncionario;
			}
		}

		/// <summary>
		/// Construtor da classe
		/// </summary>
		public AcumuladoresDataService()
			: base ()
		{
		}

		/// <summary>
		/// Builds the path from the company's FP data directory, the two-digit month and the year
		/// without its first two characters. For month 3 of 2024, "03" and "24" give a name ending
		/// in fopa0324.xml; a year of two digits or fewer is used unchanged.
		/// </summary>
		internal string LocalArquivo(AbreEmpresaResult empresa, Competencia competencia)
		{

			string mes = competencia.Mes.ToString("D2");
			string ano = competencia.Ano.ToString();

			if (ano.Length > 2)
			{
				ano = ano.Remove(0, 2);
			}

			return string.Format("{0}fopa{1}{2}.xml", 
				RadarInstalacao.GetDiretorioDados(Modulo.FP, empresa.Empresa),
				mes, ano);
		}
		
		/// <summary>
		/// Método que recalcula os valores dos acumuladores dos 
		/// funcionários de acordo com o período selecionado 
		/// </summary>
		/// <param name="competenciaInicial">
		/// Competência de ínicio do cálculo
		/// </param>
		/// <param name="competenciaFinal">
		/// Competência de fim do cálculo
		/// </param>
		public void RecalculaAcumuladores(Competencia competenciaInicial, Competencia competenciaFinal, TipoAcumulador tipoAcumuladorSelecionado)
		{
			// Only the competence range is set on this filter; no sheet type or calculation
			// restriction is added.
			FolhaFuncionarioFiltro cFiltro = new FolhaFuncionarioFiltro();
			cFiltro.CompetenciaInicial = competenciaInicial;
			cFiltro.CompetenciaFinal = competenciaFinal;

			FolhaFuncionarioCollection[] folhas = DataServiceFolhaFuncionario.Busca(RadarInstance.EmpresaAtual, cFiltro);
			
			foreach (FolhaFuncionarioCollection itemFolhas in folhas)
			{
				FolhaFuncionarioCollection folhasFuncionario = itemFolhas;
				// Empty collections are skipped before the calculation lookup, so nothing is saved
				// for them.
				if (folhasFuncionario.Count == 0)
				{
					continue;
				}

				for (int i = 0; i < folhasFuncionario.Count; i++)
				{
					FolhaFuncionario folhaFuncionario = folhasFuncionario[i];
					// Sheets without computed events keep their existing totalizers untouched.
					if (folhaFuncionario.TemEventosCalculados == false)
					{
						continue;
					}
					
					GeraValoresAcumuladores(ref folhaFuncionario, tipoAcumuladorSelecionado);
				}

				// The calculation is read once per collection, after all its sheets were updated
				// in memory; if it is missing, the recomputed values for that collection are not
				// saved.
				Calculo calculo = DataServiceCalculo.Le(RadarInstance.EmpresaAtual,
					folhasFuncionario.IdCalculo);

				if (calculo == null)
				{
					continue;
				}

				// Saving depends on the generated-sheet type; for any type other than these two,
				// the recomputed totalizers are not persisted by this method.
				if (calculo.TipoFolhaGerada == TipoFolhaGerada.Adiantamento)
				{
					FolhaFuncionarioUserData userData = new FolhaFuncionarioUserData(RadarInstance.EmpresaAtual, calculo, null);
					// The cache is chosen by the XML file path for the collection's competence,
					// and the entry is keyed by the pair of sheet type and calculation id.
					XmlObjectCache cache = CacheFOPA[LocalArquivo(RadarInstance.EmpresaAtual, folhasFuncionario.Competencia)];
					cache.Update(new XmlKeyAttributeValues(new object[] { folhasFuncionario.TipoFolha, folhasFuncionario.IdCalculo }), folhasFuncionario, userData);
				}
				else if (calculo.TipoFolhaGerada == TipoFolhaGerada.ComposicaoValores)
				{
					//gravar apenas a composição de valores do recalcula acumulador
					//neste caso, não preciso pesquisar a entidade completa, pois apenas serão gravados os eventos calculados da collection
					DataServiceComposicaoValoresFolha.Grava(RadarInstance.EmpresaAtual, calculo, ref folhasFuncionario, null);
				}
			}
		}
		
		/// <summary>
		/// Gera os acumuladores informados para a folha do funcionário
		/// </summary>
		/// <param name="folha">Instância do FolhaFuncionario</param>
		/// <param name="tipoAcumuladorSelecionado">Tipo de Acumulador selecionado no sistema</param>
		private void GeraValoresAcumuladores(ref FolhaFuncionario folha, TipoAcumulador tipoAcumuladorSelecionado)
		{
			// A fresh totalizer for this competence and employee; after any matching one is
			// removed, it is rebuilt from the events and added back even when no event
			// contributes, leaving zero values. If the exception below is thrown, the removed
			// totalizer is not restored.
			Totalizador AcumuladorAtual = new Totalizador(tipoAcumuladorSelecionado);
			AcumuladorAtual.Competencia = folha.Competencia;
			AcumuladorAtual.IdFuncionario = folha.IdFuncionario;

			// remove os totalizadores do mesmo tipo que serão recalculados.
			folha.RemoveTotalizador(AcumuladorAtual);
			
			foreach (EventoCalculado eventoCalc in folha.GetEventosCalculados())
			{
				Evento evento = this.DataServiceEvento.Le(RadarInstance.EmpresaAtual, 
					eventoCalc.IdTabelaEventos, eventoCalc.IdEvento);
				if (evento == null)
				{
					continue;
				}

				// The employee and its FP additional info do not depend on the event, so if either
				// is missing, every event is skipped and the totalizer ends with zero values.
				Funcionario funcionario = this.DataServiceFuncionario.Le(RadarInstance.EmpresaAtual,
					folha.IdFuncionario);
				if (funcionario == null)
				{
					continue;
				}

				FuncionarioFolhaInformacaoAdicional informacaoAdicional = funcionario.GetInformacaoAdicional(Modulo.FP)
					as FuncionarioFolhaInformacaoAdicional;
				if (informacaoAdicional == null)
				{
					continue;
				}

				// For employees whose category code is 11, the FGTS-related accumulator types
				// listed here receive nothing from any event.
				if ((informacaoAdicional.CodigoCategoria == 11)
						&& ((tipoAcumuladorSelecionado == TipoAcumulador.FGTSEmAntecipacaoMulta)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.FGTSGerado)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.FGTSEmAtraso)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.SalarioBaseFGTS)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.FGTSRescisao)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.FGTSCalculado_13Dif)
							|| (tipoAcumuladorSelecionado == TipoAcumulador.FGTSGerado_13Salario)))
				{
					continue;
				}

				// For the 13th-salary IRRF and INSS types, events whose rule name contains the
				// matching differences rule add to ValorCalculado, which is separate from
				// ValorAcumulado; the same event can still change ValorAcumulado below.
				if ((tipoAcumuladorSelecionado == TipoAcumulador.IRRF13Salario) &&
					(evento.Regra.Contains("ELDETEC.Radar.Folha.Regras.RegraIRRF13SalarioDiferencas, ELDETEC.Radar.Folha.Regras")))
				{
					AcumuladorAtual.ValorCalculado += eventoCalc.ValorCalculado;
				}
				else if ((tipoAcumuladorSelecionado == TipoAcumulador.INSS13Salario) &&
					(evento.Regra.Contains("ELDETEC.Radar.Folha.Regras.RegraINSS13SalarioDiferencas, ELDETEC.Radar.Folha.Regras")))
				{
					AcumuladorAtual.ValorCalculado += eventoCalc.ValorCalculado;
				}

				TipoOperacao TipoOperacaoUtilizada = TipoOperacao.None;
				// If the event lists the selected type more than once, the operation of the last
				// match wins; None means the event does not feed this accumulator.
				foreach (Acumulador acumuladorEvento in evento.GetAcumuladores())
				{
					if (acumuladorEvento.Tipo == tipoAcumuladorSelecionado)
					{
						TipoOperacaoUtilizada = acumuladorEvento.Operacao;
					}
				}

				if (TipoOperacaoUtilizada != TipoOperacao.None)
				{
					if (TipoOperacaoUtilizada == TipoOperacao.Soma)
					{
						AcumuladorAtual.ValorAcumulado += eventoCalc.ValorCalculado;
					}
					else if (TipoOperacaoUtilizada == TipoOperacao.Subtracao)
					{
						// The value is clamped at zero after each subtraction, so event order
						// matters: starting at 50, events -80 then +100 give 100, while +100 then
						// -80 give 70.
						AcumuladorAtual.ValorAcumulado -= eventoCalc.ValorCalculado;
						if (AcumuladorAtual.ValorAcumulado < 0)
						{
							AcumuladorAtual.ValorAcumulado = 0;
						}
					}
					else
					{
						// Any operation other than None, Soma or Subtracao ends the whole
						// recalculation with this exception.
						throw new InvalidOperationException(String.Format(
							"Acumulador '{0}' não definido para o evento. IdEvento={1}, IdTabelaEventos={2}.",
							WK.EnumHelper.GetDescricao(tipoAcumuladorSelecionado), evento.Id, evento.IdTabelaEventos));
					}
				}
			}
			folha.AdicionaTotalizador(AcumuladorAtual);
		}
	}
}
