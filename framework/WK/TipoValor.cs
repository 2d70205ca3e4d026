using System.ComponentModel;

namespace WK
{
	/// <summary>
	/// Como um valor se aplica: o próprio valor ou uma porcentagem de uma base.
	/// </summary>
	public enum TipoValor
	{
		[Description("Valor")]
		Base,
		[Description("Porcentagem")]
		Porcentagem
	}
}
