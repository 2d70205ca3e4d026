using System.ComponentModel;
using ELDETEC.Radar.Folha.Biz;

namespace ELDETEC.Radar.Folha.Regras
{
	/// <summary>
	/// Regra dos eventos de diferenças de INSS do 13º salário.
	/// </summary>
	[Description("Diferenças de INSS do 13º salário")]
	public class RegraINSS13SalarioDiferencas : Regra
	{
	}
}
