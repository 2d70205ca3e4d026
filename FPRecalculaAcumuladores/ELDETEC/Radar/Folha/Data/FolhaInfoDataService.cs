/*
 * Rebuilds the stored payroll information records for each calculation in a competence range and
 * sheet type, skipping value-composition calculations. RecalculaFolhaInfo walks through
 * calculation, sheet collection, employee sheet and computed event in turn. Each event goes
 * through ProcessaEvento, which loads the event and its rule, runs the rule and returns
 * information records. Those records are merged by information type, and each event that succeeds
 * also feeds the proventos, descontos, vantagens and outros totals. One record collection is saved
 * per sheet collection. Events, rules and employees are cached in three hashtables held by the
 * instance, so lookups are shared across calculations and across calls on the same instance.
 */
using System;
using System.Collections;
using ELDETEC.Radar;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Biz.Ocorrencias;

namespace ELDETEC.Radar.Folha.Data
{
    /// <summary>
    /// Serviço de dados para processamento das informações da folha de pagamento.
    /// </summary>
		[ELDETEC.SupportRemoting]
    public class FolhaInfoDataService : FolhaFuncionarioDataServiceBase
    {
        #region Construtores

        /// <summary>
        /// The methods here read and save data for this company rather than for
        /// RadarInstance.EmpresaAtual.
        /// </summary>
        public FolhaInfoDataService(AbreEmpresaResult empresa)
        {
            this.empresa = empresa;
        }

        #endregion

        #region HashTables

        private AbreEmpresaResult empresa;
        /// <summary>
        /// Events keyed by the combined table and event id built in ProcessaEvento. Filled on
        /// demand and never cleared here; the setter lets a caller share or replace the cache, and
        /// a null is replaced by an empty table on the next read.
        /// </summary>
        private Hashtable hashEventos;
        public Hashtable HashEventos
        {
            get
            {
                if (hashEventos == null)
                {
                    hashEventos = new Hashtable();
                }

                return hashEventos;
            }
            set { hashEventos = value; }
        }

        /// <summary>
        /// Rules keyed by the event's rule string, so events that share a rule reuse one Regra
        /// object.
        /// </summary>
        private Hashtable hashRegras;
        public Hashtable HashRegras
        {
            get
            {
                if (hashRegras == null)
                {
                    hashRegras = new Hashtable();
                }

                return hashRegras;
            }
            set { hashRegras = value; }
        }

        /// <summary>
        /// Employees keyed by employee id, filled the first time each employee's sheet is
        /// processed.
        /// </summary>
        private Hashtable hashFuncionarios;
        public Hashtable HashFuncionarios
        {
            get
            {
                if (hashFuncionarios == null)
                {
                    hashFuncionarios = new Hashtable();
                }

                return hashFuncionarios;
            }
            set { hashFuncionarios = value; }
        }

        #endregion

        #region DataServices

        /// <summary>
        /// Created on first use and kept for the life of the instance, like the employee data
        /// service below.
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

        #endregion

        /// <summary>
        /// Método para recálculo das informações da folha de pagamento.
        /// </summary>
        /// <param name="competenciaInicial">Competência inicial do cálculo.</param>
        /// <param name="competenciaFinal">Competência final do cálculo.</param>
        /// <param name="tipoFolha">Tipo de folha.</param>
        public void RecalculaFolhaInfo(Competencia competenciaInicial, Competencia competenciaFinal, TipoFolha tipoFolha)
        {
            // Calculations are selected by competence range and sheet type.
            CalculoFiltro cFiltro = new CalculoFiltro();
            cFiltro.CompetenciaInicial = competenciaInicial;
            cFiltro.CompetenciaFinal = competenciaFinal;
            cFiltro.TipoFolha = tipoFolha;

            Calculo[] calculos = DataServiceCalculo.Busca(empresa, cFiltro);

            foreach (Calculo calculo in calculos)
            {
                // Value-composition calculations are skipped entirely; only the other
                // generated-sheet types get their information rebuilt.
                if (calculo.TipoFolhaGerada != TipoFolhaGerada.ComposicaoValores)
                {
                    FolhaFuncionarioFiltro filtro = new FolhaFuncionarioFiltro();
                    filtro.AdicionaCalculo(calculo.Id);

                    // The filter names only this calculation's id.
                    FolhaFuncionarioCollection[] folhas = DataServiceFolhaFuncionario.Busca(empresa, filtro);

                    // One parameter object is shared by all collections of this calculation. Its
                    // Calculo and collection are overwritten for each collection, so the contexts
                    // built from it see the values of the collection being processed.
                    ParametrosComposicaoValores paramComposicaoValores = new ParametrosComposicaoValores(empresa);

                    Funcionario funcionario = null;

                    for (int i = 0; i < folhas.Length; i++)
                    {
                        FolhaFuncionarioCollection folhasFuncionario = folhas[i];
                        if (folhasFuncionario.Count == 0)
                        {
                            continue;
                        }

                        // The calculation is read again by the collection's own id rather than
                        // reusing the loop's calculo.
                        paramComposicaoValores.Calculo = DataServiceCalculo.Le(empresa, folhasFuncionario.IdCalculo);
                        paramComposicaoValores.FolhaFuncionarioCollection = folhasFuncionario;

                        // Records for every employee sheet of this collection are gathered here
                        // and saved in one call. The call also happens when no sheet had computed
                        // events, with an empty collection.
                        FolhaFuncionarioInfoCollection infoFolhaCollection = new FolhaFuncionarioInfoCollection();

                        for (int j = 0; j < folhasFuncionario.Count; j++)
                        {
                            FolhaFuncionario folhaFuncionario = folhasFuncionario[j];

                            if (folhaFuncionario.TemEventosCalculados == false)
                            {
                                continue;
                            }

                            // Employees are taken from the cache first; on a miss, the employee is
                            // read and stored under its id.
                            funcionario = HashFuncionarios[folhaFuncionario.IdFuncionario] as Funcionario;

                            if (funcionario == null)
                            {
                                funcionario = DataServiceFuncionario.Le(empresa, folhaFuncionario.IdFuncionario);
                                HashFuncionarios.Add(funcionario.Id, funcionario);
                            }

                            ContextoCalculoFuncionarioSimplificado contextoCalculo = new ContextoCalculoFuncionarioSimplificado(funcionario, paramComposicaoValores);

                            ResultadoProcessamentoRegra resultadoProcessamento = null;

                            // Maps information type to record for one sheet: the first record of a
                            // type is kept, and later records of the same type have their values
                            // appended to it.
                            Hashtable htInfoFolha = new Hashtable();

                            //informações que devem ser alimentadas
                            EventoCalculadoCollection eventosCalculados = new EventoCalculadoCollection();

                            // Events are processed in the sheet's order. ProcessaEvento adds each
                            // successfully processed event to eventosCalculados, which the totals
                            // below are read from.
                            foreach (EventoCalculado eventoCalculado in folhaFuncionario.GetEventosCalculados())
                            {
                                resultadoProcessamento = ProcessaEvento(eventoCalculado, contextoCalculo, eventosCalculados);

                                if (resultadoProcessamento != null)
                                {
                                    foreach (FolhaFuncionarioInfo infoIterador in resultadoProcessamento.InformacoesFolha)
                                    {
                                        FolhaFuncionarioInfo infoExistente = htInfoFolha[infoIterador.TipoInformacao] as FolhaFuncionarioInfo;

                                        //adiciona tipo de folha para colocar regra de agrupamento
                                        infoIterador.TipoFolha = folhasFuncionario.TipoFolha;

                                        if (infoExistente == null)
                                        {
                                            htInfoFolha.Add(infoIterador.TipoInformacao, infoIterador);
                                        }
                                        else
                                        {
                                            infoExistente.AdicionaValorInformacao(infoIterador.GetValores());
                                        }
                                    }
                                }
                            }

                            //infomações de proventos, descontos, salário líquido
                            FolhaFuncionarioInfo infoTotais = new FolhaFuncionarioInfo();
                            // The totals record always uses the TotaisCalculados type.
                            // Hashtable.Add throws on a duplicate key, so no rule result may
                            // already carry that type for this sheet.
                            infoTotais.IdCalculo = folhasFuncionario.IdCalculo;
                            infoTotais.Competencia = folhasFuncionario.Competencia;
                            infoTotais.IdFuncionario = funcionario.Id;
                            infoTotais.TipoInformacao = TipoInformacaoFolha.TotaisCalculados;
                            infoTotais.TipoFolha = folhasFuncionario.TipoFolha;
                            infoTotais.AdicionaValorInformacao(new ValorFolhaFuncionario(TipoValorInformacaoFolha.TotalProventos, eventosCalculados.TotalProventos));
                            infoTotais.AdicionaValorInformacao(new ValorFolhaFuncionario(TipoValorInformacaoFolha.TotalDescontos, eventosCalculados.TotalDescontos));
                            infoTotais.AdicionaValorInformacao(new ValorFolhaFuncionario(TipoValorInformacaoFolha.TotalVantagens, eventosCalculados.TotalVantagens));
                            infoTotais.AdicionaValorInformacao(new ValorFolhaFuncionario(TipoValorInformacaoFolha.TotalOutros, eventosCalculados.TotalOutros));
                            htInfoFolha.Add(infoTotais.TipoInformacao, infoTotais);

                            // Hashtable enumeration order is not defined, so a sheet's records
                            // reach the collection in no set order.
                            foreach (FolhaFuncionarioInfo info in htInfoFolha.Values)
                            {
                                infoFolhaCollection.Add(info);
                            }
                        }

                        DataServiceInfoFolha.Grava(empresa, infoFolhaCollection, null, false);
                    }
                }
            }
        }

        /// <summary>
        /// Loads and runs the rule for one computed event and returns the rule's result. It returns
        /// null when the event or its rule cannot be found, or when the rule raises a calculation
        /// occurrence. The event is added to eventoCalculadoCollection only after its rule ran
        /// without error, so skipped and failed events stay out of the totals.
        /// </summary>
        private ResultadoProcessamentoRegra ProcessaEvento(EventoCalculado eventoCalculado, ContextoCalculoFuncionarioSimplificado contexto, EventoCalculadoCollection eventoCalculadoCollection)
        {
            Regra regra = null;
            Evento evento = null;
            try
            {
                // The cache key holds the table id in the high 16 bits and the item id in the low
                // ones, so each pair has a key of its own.
                evento = HashEventos[(eventoCalculado.IdTabelaEventos << 16) | eventoCalculado.IdEvento] as Evento;

                if (evento == null)
                {
                    // A lookup that returns null is not cached, so a missing event is read again
                    // each time it appears.
                    evento = contexto.EventoBiz.Le(eventoCalculado.IdTabelaEventos, eventoCalculado.IdEvento);
                    if (evento == null)
                    {
                        return null;
                    }
                    // The key must be built exactly as in the lookup above, or cached entries
                    // would never be found.
                    HashEventos.Add((eventoCalculado.IdTabelaEventos << 16) | eventoCalculado.IdEvento, evento);
                }

                regra = HashRegras[evento.Regra] as Regra;
                if (regra == null)
                {
                    regra = contexto.RegraBiz.Le(evento.Regra);
                    if (regra == null)
                    {
                        return null;
                    }
                    HashRegras.Add(evento.Regra, regra);
                }

                ResultadoProcessamentoRegra resultado = regra.ProcessaEvento(contexto, eventoCalculado);

                eventoCalculadoCollection.Add(eventoCalculado, evento);

                return resultado;
            }
            catch (OcorrenciaCalculoException ex)
            {
                //adiciona na collection de ocorrências e continua o processamento
                contexto.Ocorrencias.Add(ex);
            }
            catch (Exception ex)
            {
                // Any other failure stops the recalculation. It is wrapped together with the
                // original exception, the event code (empty if the event was not yet loaded) and
                // the employee's code and name.
                throw new WKBizException("Não foi possível calcular a regra do evento '" +
                    (evento != null ? evento.Codigo.ToString() : "") + "'" + Environment.NewLine +
                    "Funcionário = " + contexto.Funcionario.Codigo + " " + contexto.Funcionario.Nome, ex);
            }

            // Reached only after an occurrence was recorded; the caller then skips this event.
            return null;
        }
    }
}
