namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os funcionários do sexo.
	/// </summary>
	public class IncidenciaSexo : Incidencia
	{
		public TipoSexo TipoSexo { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.Sexo; }
		}
	}
}
