using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Provisão que um evento compõe.
	/// </summary>
	public enum TipoEventoProvisao
	{
		[Description("Nenhuma")]
		Nenhuma,
		[Description("Férias")]
		Ferias,
		[Description("13º salário")]
		DecimoTerceiroSalario
	}
}
