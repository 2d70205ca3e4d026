namespace ELDETEC.Radar
{
	/// <summary>
	/// Informações do funcionário próprias de um módulo.
	/// </summary>
	public abstract class FuncionarioInformacaoAdicional
	{
		public Modulo Modulo { get; set; }
	}
}
