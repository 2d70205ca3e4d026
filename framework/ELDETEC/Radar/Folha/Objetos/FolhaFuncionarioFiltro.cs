using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Filtro das folhas dos funcionários: por período de competências e por cálculos; o que não é
	/// informado não filtra.
	/// </summary>
	public class FolhaFuncionarioFiltro
	{
		private List<int> calculos = new List<int>();

		public Competencia CompetenciaInicial { get; set; }
		public Competencia CompetenciaFinal { get; set; }

		public void AdicionaCalculo(int idCalculo)
		{
			calculos.Add(idCalculo);
		}

		public bool Aceita(FolhaFuncionarioCollection folhas)
		{
			return NoPeriodo(folhas.Competencia, CompetenciaInicial, CompetenciaFinal)
				&& (calculos.Count == 0 || calculos.Contains(folhas.IdCalculo));
		}

		internal static bool NoPeriodo(Competencia competencia, Competencia inicial, Competencia final)
		{
			return (inicial == null || competencia.CompareTo(inicial) >= 0)
				&& (final == null || competencia.CompareTo(final) <= 0);
		}
	}
}
