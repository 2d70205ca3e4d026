/*
 * Lists the event kinds. Provento is listed first, at 0, so it is the default value.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	public enum TipoEvento
	{
		[Description("Provento")]
		Provento,
		[Description("Desconto")]
		Desconto,
		[Description("Vantagem")]
		Vantagem,
		[Description("Outros")]
		Outros,
		[Description("Provisão")]
		Provisao
	}
}
