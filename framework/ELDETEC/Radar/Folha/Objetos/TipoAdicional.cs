/*
 * Lists the kinds of additional pay. Nenhum, at 0, is read by AdicionalTextBox as no filter, so
 * every additional is listed.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	public enum TipoAdicional
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Insalubridade")]
		Insalubridade,
		[Description("Periculosidade")]
		Periculosidade,
		[Description("Noturno")]
		Noturno,
		[Description("Quebra de caixa")]
		QuebraCaixa,
		[Description("Auxílio creche")]
		AuxilioCreche,
		[Description("Anuidade")]
		Anuidade
	}
}
