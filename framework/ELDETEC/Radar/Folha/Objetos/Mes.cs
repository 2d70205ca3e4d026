/*
 * Lists the months with Nenhum first, at 0, so Janeiro to Dezembro take 1 to 12 and match their
 * calendar numbers. Description holds the display name, with the accent that the member name Marco
 * lacks.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Mês do ano.
	/// </summary>
	public enum Mes
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Janeiro")]
		Janeiro,
		[Description("Fevereiro")]
		Fevereiro,
		[Description("Março")]
		Marco,
		[Description("Abril")]
		Abril,
		[Description("Maio")]
		Maio,
		[Description("Junho")]
		Junho,
		[Description("Julho")]
		Julho,
		[Description("Agosto")]
		Agosto,
		[Description("Setembro")]
		Setembro,
		[Description("Outubro")]
		Outubro,
		[Description("Novembro")]
		Novembro,
		[Description("Dezembro")]
		Dezembro
	}
}
