namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Filtro de cálculos; o que não é informado não filtra.
	/// </summary>
	public class CalculoFiltro
	{
		public Competencia CompetenciaInicial { get; set; }
		public Competencia CompetenciaFinal { get; set; }
		public TipoFolha? TipoFolha { get; set; }

		public bool Aceita(Calculo calculo)
		{
			return FolhaFuncionarioFiltro.NoPeriodo(calculo.Competencia, CompetenciaInicial, CompetenciaFinal)
				&& (TipoFolha == null || TipoFolha == calculo.TipoFolha);
		}
	}
}
