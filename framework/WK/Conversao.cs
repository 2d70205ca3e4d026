using System.Globalization;

namespace WK
{
	public static class Conversao
	{
		private static readonly CultureInfo cultura = new CultureInfo("pt-BR");

		/// <summary>
		/// Número do texto; zero quando o texto não é um número desse tipo.
		/// </summary>
		public static ushort ParaUshort(string texto)
		{
			ushort numero;
			return ushort.TryParse(texto, NumberStyles.Integer, cultura, out numero) ? numero : (ushort)0;
		}

		/// <summary>
		/// Número do texto, escrito à brasileira; zero quando o texto não é um número.
		/// </summary>
		public static decimal ParaDecimal(string texto)
		{
			decimal numero;
			return decimal.TryParse(texto, NumberStyles.Number, cultura, out numero) ? numero : 0;
		}
	}
}
