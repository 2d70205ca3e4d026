namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Média de eventos que o cálculo de um evento pode usar.
	/// </summary>
	public class MediaEvento
	{
		public ushort Id { get; set; }
		public ushort Codigo { get; set; }
		public string Descricao { get; set; }
		public TipoMedia TipoMedia { get; set; }
		public TipoValorEvento TipoValorEvento { get; set; }
	}
}
