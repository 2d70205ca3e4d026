using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Operação de um evento sobre um acumulador.
	/// </summary>
	public enum TipoOperacao
	{
		[Description("Nenhuma")]
		None,
		[Description("Soma")]
		Soma,
		[Description("Subtração")]
		Subtracao
	}
}
