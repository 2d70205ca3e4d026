namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os funcionários IdsEmpregados.
	/// </summary>
	public class IncidenciaEmpregado : Incidencia
	{
		public int[] IdsEmpregados { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.Empregado; }
		}
	}
}
