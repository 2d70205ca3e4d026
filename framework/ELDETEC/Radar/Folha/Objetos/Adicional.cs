namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional pago aos funcionários que o recebem.
	/// </summary>
	public class Adicional
	{
		public ushort Id { get; set; }
		public ushort Codigo { get; set; }
		public string Descricao { get; set; }
	}
}
