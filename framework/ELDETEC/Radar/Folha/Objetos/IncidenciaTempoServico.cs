namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Incide sobre os tempos de serviço de Inicial a Final.
	/// </summary>
	public class IncidenciaTempoServico : Incidencia
	{
		public ushort Inicial { get; set; }
		public ushort Final { get; set; }
		public TipoPeriodo TipoPeriodo { get; set; }

		public override TipoIncidencia TipoIncidencia
		{
			get { return TipoIncidencia.TempoServico; }
		}
	}
}
