namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Faixa da contribuição patronal, até ValorClasse: a alíquota e a parcela a somar.
	/// </summary>
	public class ClasseContribuicao
	{
		public decimal ValorClasse { get; set; }
		public decimal Aliquota { get; set; }
		public decimal Parcela { get; set; }
	}
}
