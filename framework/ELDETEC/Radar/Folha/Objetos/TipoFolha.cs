/*
 * Lists the payroll kinds from 0, so an unset TipoFolha reads as Mensal.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	public enum TipoFolha
	{
		[Description("Mensal")]
		Mensal,
		[Description("Férias")]
		Ferias,
		[Description("Rescisão")]
		Rescisao,
		[Description("13º salário")]
		DecimoTerceiroSalario
	}
}
