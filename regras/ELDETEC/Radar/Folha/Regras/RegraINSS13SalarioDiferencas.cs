using ELDETEC.Radar.Folha.Biz;

namespace ELDETEC.Radar.Folha.Regras
{
	/// <summary>
	/// Regra dos eventos de diferenças de INSS do 13º salário.
	/// </summary>
	public class RegraINSS13SalarioDiferencas : Regra
	{
	}
}
