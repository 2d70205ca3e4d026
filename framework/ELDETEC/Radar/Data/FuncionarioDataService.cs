namespace ELDETEC.Radar.Data
{
	/// <summary>
	/// Funcionários, na pasta DF da empresa.
	/// </summary>
	public class FuncionarioDataService : CadastroDataService<Funcionario>
	{
		public FuncionarioDataService()
			: base(Modulo.DF, "funcionario.xml")
		{
		}
	}
}
