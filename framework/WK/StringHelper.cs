using System;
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

		/// <summary>
		/// Data dd/mm/aaaa; vazia para DateTime.MinValue.
		/// </summary>
		public static string FormatDateTimeToString(DateTime data)
		{
			return FormatDateTimeToString(data, false, true);
		}

		/// <summary>
		/// Data dd/mm/aaaa, seguida da hora quando comHora; DateTime.MinValue é vazia ou, sem
		/// vazioParaMinimo, "00/00/0000".
		/// </summary>
		public static string FormatDateTimeToString(DateTime data, bool comHora, bool vazioParaMinimo)
		{
			if (data == DateTime.MinValue)
			{
				return vazioParaMinimo ? string.Empty : "00/00/0000";
			}
			return data.ToString(comHora ? "dd/MM/yyyy HH:mm" : "dd/MM/yyyy", cultura);
		}
	}
}
