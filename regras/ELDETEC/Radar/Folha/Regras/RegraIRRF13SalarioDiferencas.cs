using System.ComponentModel;
using ELDETEC.Radar.Folha.Biz;

namespace ELDETEC.Radar.Folha.Regras
{
	/// <summary>
	/// Regra dos eventos de diferenças de IRRF do 13º salário.
	/// </summary>
	[Description("Diferenças de IRRF do 13º salário")]
	public class RegraIRRF13SalarioDiferencas : Regra
	{
	}
}
