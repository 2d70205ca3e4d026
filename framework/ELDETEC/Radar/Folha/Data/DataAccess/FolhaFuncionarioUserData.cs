using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Data.DataAccess
{
	/// <summary>
	/// Informação da gravação das folhas de um cálculo: a empresa, o cálculo e um dado do chamador.
	/// </summary>
	public class FolhaFuncionarioUserData
	{
		private AbreEmpresaResult empresa;
		private Calculo calculo;
		private object dado;

		public FolhaFuncionarioUserData(AbreEmpresaResult empresa, Calculo calculo, object dado)
		{
			this.empresa = empresa;
			this.calculo = calculo;
			this.dado = dado;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}

		public Calculo Calculo
		{
			get { return calculo; }
		}

		public object Dado
		{
			get { return dado; }
		}
	}
}
