using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Forma de um desconto previsto em convenção.
	/// </summary>
	public enum TipoDescontoClausula
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Percentual")]
		Percentual,
		[Description("Valor")]
		Valor,
		[Description("Dias de trabalho")]
		Dias
	}
}
