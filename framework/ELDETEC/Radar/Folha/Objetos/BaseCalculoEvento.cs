namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Base de cálculo de um evento: o valor de um evento da tabela, de um acumulador ou de uma
	/// base da folha, que soma ou subtrai.
	/// </summary>
	public class BaseCalculoEvento
	{
		public TipoBaseEvento TipoBaseEvento { get; set; }
		public ushort IdEvento { get; set; }
		public TipoAcumulador TipoAcumulador { get; set; }
		public TipoValorEvento TipoValorEvento { get; set; }
		public TipoOperacao TipoOperacao { get; set; }
	}
}
