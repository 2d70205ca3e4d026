namespace ELDETEC.Radar
{
	/// <summary>
	/// Horário de trabalho; entrada e saída no formato hh:mm.
	/// </summary>
	public class Horario
	{
		public int Id { get; set; }
		public int Codigo { get; set; }
		public string Descricao { get; set; }
		public string Entrada { get; set; }
		public string Saida { get; set; }
	}
}
