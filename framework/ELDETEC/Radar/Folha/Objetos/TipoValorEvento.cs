using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Qual valor de um evento calculado se usa: o valor ou a referência (horas, dias).
	/// </summary>
	public enum TipoValorEvento
	{
		[Description("Valor")]
		Valor,
		[Description("Referência")]
		Referencia
	}
}
