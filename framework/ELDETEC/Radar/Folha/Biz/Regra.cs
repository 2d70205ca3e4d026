using System;
using System.ComponentModel;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Regra de cálculo de um evento.
	/// </summary>
	public abstract class Regra
	{
		/// <summary>
		/// Descrição dada pelo atributo Description do tipo da regra; sem ela, o nome do tipo.
		/// </summary>
		public string Descricao
		{
			get
			{
				DescriptionAttribute descricao = (DescriptionAttribute)Attribute.GetCustomAttribute(GetType(), typeof(DescriptionAttribute));
				return descricao != null ? descricao.Description : GetType().FullName;
			}
		}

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
