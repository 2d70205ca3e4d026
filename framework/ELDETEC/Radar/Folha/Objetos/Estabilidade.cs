namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Estabilidade de QtdeDias no TipoPeriodo, para quem tem ao menos TempoMinimo de empresa.
	/// </summary>
	public class Estabilidade
	{
		public TipoPeriodo TipoPeriodo { get; set; }
		public ushort QtdeDias { get; set; }
		public ushort TempoMinimo { get; set; }
	}
}
