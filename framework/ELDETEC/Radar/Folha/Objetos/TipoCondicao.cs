using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Como uma regra de incidência se junta às anteriores.
	/// </summary>
	public enum TipoCondicao
	{
		[Description("E")]
		Ativa,
		[Description("Ou")]
		Alternativa
	}
}
