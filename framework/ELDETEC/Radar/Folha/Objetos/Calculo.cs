namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Cálculo de folha de uma competência; as folhas dos funcionários ficam no arquivo FOPA do mês.
	/// </summary>
	public class Calculo
	{
		public int Id { get; set; }
		public Competencia Competencia { get; set; }
		public TipoFolha TipoFolha { get; set; }
		public TipoFolhaGerada TipoFolhaGerada { get; set; }
	}
}
