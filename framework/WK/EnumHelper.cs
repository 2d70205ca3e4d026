using System;
using System.ComponentModel;
using System.Reflection;

namespace WK
{
	public static class EnumHelper
	{
		/// <summary>
		/// Descrição do valor, dada pelo atributo Description do membro; sem ela, o nome do membro.
		/// </summary>
		public static string GetDescricao(Enum valor)
		{
			FieldInfo campo = valor.GetType().GetField(valor.ToString());
			if (campo != null)
			{
				DescriptionAttribute[] descricoes = (DescriptionAttribute[])campo.GetCustomAttributes(typeof(DescriptionAttribute), false);
				if (descricoes.Length > 0)
				{
					return descricoes[0].Description;
				}
			}
			return valor.ToString();
		}
	}
}
