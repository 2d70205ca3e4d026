/*
 * Groups the imported rows in memory and writes them only when the import ends. ImportaRegistro
 * checks each row and adds it as one calculated event to the sheet of its employee under its
 * competence, without saving anything itself. TerminaImportacao then saves, for each competence, a
 * monthly value-composition Calculo followed by that competence's sheets.
 */
using System.Collections.Generic;
using System.Globalization;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Importacao;

namespace FPCompVal
{
	/// <summary>
	/// Importação de composição de valores: cada linha traz a competência (MM/aaaa), o código do
	/// funcionário, o código do evento e o valor. Ao fim, as linhas de cada competência viram um
	/// cálculo de composição de valores, com uma folha por funcionário.
	/// </summary>
	public class ImportacaoCompVal : ImportacaoReflection
	{
		private static readonly CultureInfo Formato = new CultureInfo("pt-BR");
		/// <summary>
		/// Keyed by competence, then by employee Id, to that employee's sheet; it is filled across
		/// the whole import and read by TerminaImportacao.
		/// </summary>
		private Dictionary<Competencia, Dictionary<int, FolhaFuncionario>> folhasPorCompetencia = new Dictionary<Competencia, Dictionary<int, FolhaFuncionario>>();

		public ImportacaoCompVal(CampoDisponivelReflection[] campos, string tipoObjeto, string tipoBiz)
			: base(campos, tipoObjeto, tipoBiz)
		{
		}

		protected override void ImportaRegistro(Dictionary<string, string> registro)
		{
			// A null result stops this row with a WKBizException that quotes the competence text.
			Competencia competencia = Competencia.Parse(registro["Competencia"]);
			if (competencia == null)
			{
				throw new WKBizException("Competência '" + registro["Competencia"] + "' inválida.");
			}
			Funcionario funcionario = LeFuncionario(registro["CodigoFuncionario"]);
			// int.Parse throws on a non-numeric event code before the lookup runs.
			Evento evento = new EventoBiz(RadarInstance.EmpresaAtual).LeCodigo(int.Parse(registro["CodigoEvento"]));
			if (evento == null)
			{
				throw new WKBizException("Evento '" + registro["CodigoEvento"] + "' não cadastrado.");
			}
			EventoCalculado eventoCalculado = new EventoCalculado();
			eventoCalculado.IdTabelaEventos = evento.IdTabelaEventos;
			eventoCalculado.IdEvento = evento.Id;
			// Parsed with pt-BR rules, so "1.234,56" gives 1234.56 and "150" gives 150.
			eventoCalculado.ValorCalculado = decimal.Parse(registro["Valor"], Formato);

			Dictionary<int, FolhaFuncionario> folhas;
			if (!folhasPorCompetencia.TryGetValue(competencia, out folhas))
			{
				folhas = new Dictionary<int, FolhaFuncionario>();
				folhasPorCompetencia.Add(competencia, folhas);
			}
			FolhaFuncionario folha;
			// Rows for the same employee and competence share one sheet, and repeated events are
			// all added rather than merged. For example, two rows for employee 10 in one
			// competence and one row in another give two sheets, holding two events and one event.
			if (!folhas.TryGetValue(funcionario.Id, out folha))
			{
				folha = new FolhaFuncionario();
				folha.IdFuncionario = funcionario.Id;
				folha.Competencia = competencia;
				folhas.Add(funcionario.Id, folha);
			}
			folha.EventosCalculados.Add(eventoCalculado);
		}

		protected override void TerminaImportacao()
		{
			foreach (KeyValuePair<Competencia, Dictionary<int, FolhaFuncionario>> competencia in folhasPorCompetencia)
			{
				Calculo calculo = new Calculo();
				calculo.Competencia = competencia.Key;
				calculo.TipoFolha = TipoFolha.Mensal;
				calculo.TipoFolhaGerada = TipoFolhaGerada.ComposicaoValores;
				// The Calculo is saved first and is then passed to the sheet save for the same
				// competence.
				new CalculoDataService().Grava(RadarInstance.EmpresaAtual, calculo);

				FolhaFuncionarioCollection folhas = new FolhaFuncionarioCollection();
				foreach (FolhaFuncionario folha in competencia.Value.Values)
				{
					folhas.Add(folha);
				}
				new ComposicaoValoresFolhaDataService().Grava(RadarInstance.EmpresaAtual, calculo, ref folhas, null);
			}
		}
	}
}
