using System;
using System.Globalization;

namespace ELDETEC.Xml
{
	/// <summary>
	/// Valores da chave de um objeto no XmlObjectCache, gravados no atributo "chave" do item.
	/// </summary>
	public class XmlKeyAttributeValues
	{
		private object[] valores;

		public XmlKeyAttributeValues(object[] valores)
		{
			this.valores = valores;
		}

		public override string ToString()
		{
			string[] textos = new string[valores.Length];
			for (int i = 0; i < valores.Length; i++)
			{
				textos[i] = Convert.ToString(valores[i], CultureInfo.InvariantCulture);
			}
			return string.Join("|", textos);
		}
	}
}
