using WK;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Contexto do processamento das regras sobre a folha de um funcionário.
	/// </summary>
	public class ContextoCalculoFuncionarioSimplificado
	{
		private Funcionario funcionario;
		private EventoBiz eventoBiz;
		private RegraBiz regraBiz;
		private OcorrenciaCollection ocorrencias = new OcorrenciaCollection();

		public ContextoCalculoFuncionarioSimplificado(Funcionario funcionario, ParametrosComposicaoValores parametros)
		{
			this.funcionario = funcionario;
			eventoBiz = new EventoBiz(parametros.Empresa);
			regraBiz = new RegraBiz(parametros.Empresa);
		}

		public Funcionario Funcionario
		{
			get { return funcionario; }
		}

		public EventoBiz EventoBiz
		{
			get { return eventoBiz; }
		}

		public RegraBiz RegraBiz
		{
			get { return regraBiz; }
		}

		/// <summary>
		/// Ocorrências do cálculo, que não o interrompem.
		/// </summary>
		public OcorrenciaCollection Ocorrencias
		{
			get { return ocorrencias; }
		}
	}
}
