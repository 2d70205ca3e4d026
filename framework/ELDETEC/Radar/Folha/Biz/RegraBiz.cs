using System;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Regras de cálculo dos eventos, pelo nome qualificado pelo assembly do seu tipo.
	/// </summary>
	public class RegraBiz
	{
		private AbreEmpresaResult empresa;

		public RegraBiz(AbreEmpresaResult empresa)
		{
			this.empresa = empresa;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}

		/// <summary>
		/// Cria a regra do tipo; null quando o tipo não existe ou não é uma regra.
		/// </summary>
		public Regra Le(string regra)
		{
			Type tipo = Type.GetType(regra, false);
			if (tipo == null || !typeof(Regra).IsAssignableFrom(tipo) || tipo.IsAbstract)
			{
				return null;
			}
			return (Regra)Activator.CreateInstance(tipo);
		}
	}
}
