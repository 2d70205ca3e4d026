using System;
using System.Globalization;
using System.Reflection;

namespace ELDETEC.Radar.Importacao
{
	/// <summary>
	/// Campo que um leiaute pode importar: uma propriedade do objeto importado. Números e datas
	/// são lidos no formato brasileiro (1.234,56 e dd/mm/aaaa).
	/// </summary>
	public class CampoDisponivelReflection
	{
		private static readonly CultureInfo Formato = new CultureInfo("pt-BR");
		private PropertyInfo propriedade;

		public CampoDisponivelReflection(PropertyInfo propriedade)
		{
			this.propriedade = propriedade;
		}

		public string Nome
		{
			get { return propriedade.Name; }
		}

		public void AtribuiValor(object objeto, string texto)
		{
			Type tipo = propriedade.PropertyType;
			object valor;
			if (tipo.IsEnum)
			{
				valor = Enum.Parse(tipo, texto, true);
			}
			else if (tipo == typeof(DateTime))
			{
				valor = DateTime.Parse(texto, Formato);
			}
			else
			{
				valor = Convert.ChangeType(texto, tipo, Formato);
			}
			propriedade.SetValue(objeto, valor, null);
		}
	}
}
