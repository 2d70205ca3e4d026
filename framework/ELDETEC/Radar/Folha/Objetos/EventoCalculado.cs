namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Valor de um evento na folha de um funcionário.
	/// </summary>
	public class EventoCalculado
	{
		public ushort IdTabelaEventos { get; set; }
		public ushort IdEvento { get; set; }
		public decimal ValorCalculado { get; set; }
	}
}
