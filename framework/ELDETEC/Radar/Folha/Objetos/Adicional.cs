using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional pago aos funcionários que o recebem: Valor é uma porcentagem ou um valor, como
	/// diz TipoValor.
	/// </summary>
	public class Adicional
	{
		public ushort Id { get; set; }
		public ushort Codigo { get; set; }
		public string Descricao { get; set; }
		public TipoAdicional TipoAdicional { get; set; }
		public decimal Valor { get; set; }
		public TipoValor TipoValor { get; set; }
	}
}
