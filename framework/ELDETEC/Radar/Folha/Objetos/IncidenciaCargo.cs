namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os funcionários do cargo.
	/// </summary>
	public class IncidenciaCargo : Incidencia
	{
		public ushort IdCargo { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.Cargo; }
		}
	}
}
