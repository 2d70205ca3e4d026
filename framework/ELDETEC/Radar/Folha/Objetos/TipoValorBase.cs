using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Base de cálculo de um valor de cláusula.
	/// </summary>
	public enum TipoValorBase
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Salário base")]
		SalarioBase,
		[Description("Piso salarial")]
		PisoSalarial,
		[Description("Salário mínimo")]
		SalarioMinimo,
		[Description("Remuneração")]
		Remuneracao
	}
}
