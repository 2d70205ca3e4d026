using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Provisão que um evento compõe.
	/// </summary>
	public enum TipoEventoProvisao
	{
		[Description("Nenhuma")]
		Nenhum,
		[Description("Férias")]
		Ferias,
		[Description("13º salário")]
		DecimoTerceiroSalario
	}
}
