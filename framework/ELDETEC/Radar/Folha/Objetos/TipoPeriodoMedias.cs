using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Período em que as médias são apuradas.
	/// </summary>
	public enum TipoPeriodoMedias
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Férias")]
		Ferias,
		[Description("13º salário")]
		DecimoTerceiroSalario,
		[Description("Rescisão")]
		Rescisao
	}
}
