using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Regra de cálculo de um evento.
	/// </summary>
	public abstract class Regra
	{
		/// <summary>
		/// Processa o evento calculado da folha do funcionário do contexto; o resultado traz as
		/// informações de folha que a regra produz.
		/// </summary>
		public virtual ResultadoProcessamentoRegra ProcessaEvento(ContextoCalculoFuncionarioSimplificado contexto, EventoCalculado eventoCalculado)
		{
			return new ResultadoProcessamentoRegra();
		}
	}
}
