namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Ligação de um evento a um acumulador: o valor do evento soma ou subtrai no acumulador.
	/// </summary>
	public class Acumulador
	{
		public TipoAcumulador Tipo { get; set; }
		public TipoOperacao Operacao { get; set; }
	}
}
