/*
 * Employees of the company, read through FuncionarioDataService, keyed by Id.
 */
using ELDETEC.Radar.Data;

namespace ELDETEC.Radar.Biz
{
	public class FuncionarioBiz : CadastroBiz<Funcionario>
	{
		public FuncionarioBiz(AbreEmpresaResult empresa)
			: base(empresa, new FuncionarioDataService())
		{
		}
	}
}
