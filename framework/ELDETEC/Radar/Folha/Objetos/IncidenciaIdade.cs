namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre as idades de Inicial a Final.
	/// </summary>
	public class IncidenciaIdade : Incidencia
	{
		public ushort Inicial { get; set; }
		public ushort Final { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.Idade; }
		}
	}
}
