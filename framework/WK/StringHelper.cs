using System.Globalization;

namespace WK
{
	public static class StringHelper
	{
		private static readonly CultureInfo cultura = new CultureInfo("pt-BR");

		/// <summary>
		/// Valor com duas casas decimais, à brasileira: 1.234,56.
		/// </summary>
		public static string FormatDecimalToString(decimal valor)
		{
			return valor.ToString("N2", cultura);
		}
	}
}
