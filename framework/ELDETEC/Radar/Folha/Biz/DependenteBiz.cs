/*
 * Dependents stored in dependente.xml of the FP module under a key made of the employee's Id and
 * their own Id.
 */
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Dependentes, guardados por funcionário.
	/// </summary>
	public class DependenteBiz : CadastroBiz<Dependente>
	{
		/// <summary>
		/// Auto-numbering in Grava still takes the highest Id over all dependents, so a new
		/// dependent gets max+1 regardless of employee.
		/// </summary>
		public DependenteBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<Dependente>(Modulo.FP, "dependente.xml", delegate(Dependente dependente) { return new object[] { dependente.IdFuncionario, dependente.Id }; }))
		{
		}
	}
}
