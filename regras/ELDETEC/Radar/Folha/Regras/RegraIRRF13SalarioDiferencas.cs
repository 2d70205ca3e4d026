using ELDETEC.Radar.Folha.Biz;

namespace ELDETEC.Radar.Folha.Regras
{
	/// <summary>
	/// Regra dos eventos de diferenças de IRRF do 13º salário.
	/// </summary>
	public class RegraIRRF13SalarioDiferencas : Regra
	{
	}
}
