/*
 * Lists the kinds of miscellaneous clause. Nenhum is 0, so it is the value of an unset field.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tipo de cláusula diversa.
	/// </summary>
	public enum TipoDiversosClausula
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Licença remunerada de férias")]
		LicencaRemuneradaFerias,
		[Description("Abono de férias")]
		AbonoFerias
	}
}
