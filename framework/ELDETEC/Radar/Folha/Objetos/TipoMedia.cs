using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tipo de uma média de eventos; Nenhum aceita as médias de todos os tipos.
	/// </summary>
	public enum TipoMedia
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
