using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Dados do cálculo em que as folhas são processadas.
	/// </summary>
	public class ParametrosComposicaoValores
	{
		private AbreEmpresaResult empresa;

		public ParametrosComposicaoValores(AbreEmpresaResult empresa)
		{
			this.empresa = empresa;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}

		public Calculo Calculo { get; set; }
		public FolhaFuncionarioCollection FolhaFuncionarioCollection { get; set; }
	}
}
