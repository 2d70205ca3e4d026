namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Total de um acumulador na folha de um funcionário.
	/// </summary>
	public class Totalizador
	{
		public Totalizador()
		{
		}

		public Totalizador(TipoAcumulador tipo)
		{
			Tipo = tipo;
		}

		public TipoAcumulador Tipo { get; set; }
		public Competencia Competencia { get; set; }
		public int IdFuncionario { get; set; }
		public decimal ValorCalculado { get; set; }
		public decimal ValorAcumulado { get; set; }
	}
}
