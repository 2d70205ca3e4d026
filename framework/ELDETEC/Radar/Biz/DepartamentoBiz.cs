/*
 * Departments of the company, stored in departamento.xml of the DF module and keyed by Id.
 */
using ELDETEC.Radar.Data;

namespace ELDETEC.Radar.Biz
{
	public class DepartamentoBiz : CadastroBiz<Departamento>
	{
		public DepartamentoBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<Departamento>(Modulo.DF, "departamento.xml"))
		{
		}
	}
}
