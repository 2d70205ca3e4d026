namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os salários de Inicial a Final.
	/// </summary>
	public class IncidenciaFaixaSalarial : Incidencia
	{
		public decimal Inicial { get; set; }
		public decimal Final { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.FaixaSalarial; }
		}
	}
}
