using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tipo de sindicato: dos empregados ou patronal.
	/// </summary>
	public enum TipoSindicato
	{
		[Description("Profissionais")]
		Profissionais,
		[Description("Patronais")]
		Patronais
	}
}
