namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Informações do funcionário para a folha de pagamento.
	/// </summary>
	public class FuncionarioFolhaInformacaoAdicional : FuncionarioInformacaoAdicional
	{
		public FuncionarioFolhaInformacaoAdicional()
		{
			Modulo = Modulo.FP;
		}

		public int CodigoCategoria { get; set; }
	}
}
