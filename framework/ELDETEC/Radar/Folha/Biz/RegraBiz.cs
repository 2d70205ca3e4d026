using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Regras de cálculo dos eventos, pelo nome qualificado pelo assembly do seu tipo.
	/// </summary>
	public class RegraBiz
	{
		private const string AssemblyRegras = "ELDETEC.Radar.Folha.Regras";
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

		/// <summary>
		/// Tipos das regras do assembly das regras; nenhum quando ele não está instalado.
		/// </summary>
		public Type[] Busca()
		{
			List<Type> regras = new List<Type>();
			Assembly assembly;
			try
			{
				assembly = Assembly.Load(AssemblyRegras);
			}
			catch (FileNotFoundException)
			{
				return regras.ToArray();
			}
			foreach (Type tipo in assembly.GetTypes())
			{
				if (typeof(Regra).IsAssignableFrom(tipo) && !tipo.IsAbstract)
				{
					regras.Add(tipo);
				}
			}
			return regras.ToArray();
		}
	}
}
