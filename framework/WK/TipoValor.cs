using System.ComponentModel;

namespace WK
{
	/// <summary>
	/// Como um valor se aplica: uma porcentagem de uma base ou o próprio valor.
	/// </summary>
	public enum TipoValor
	{
		[Description("Porcentagem")]
		Porcentagem,
		[Description("Valor")]
		Base
	}
}
