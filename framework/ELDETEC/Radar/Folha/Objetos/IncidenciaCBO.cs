namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os funcionários da ocupação CBO.
	/// </summary>
	public class IncidenciaCBO : Incidencia
	{
		public string CodigoCBO { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.CBO; }
		}
	}
}
