namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tabela de eventos da empresa; a tabela padrão é a de Id 1.
	/// </summary>
	public class TabelaEvento
	{
		public ushort Id { get; set; }
		public string Descricao { get; set; }
	}
}
