/*
 * Checks that a control's text is empty or a pt-BR number of the chosen kind, within optional
 * bounds; IsValid parses the text and the bounds in the same format.
 */
using System.Globalization;

namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Only Currency accepts fractions and only UnsignedInteger rejects negatives; the other kinds
	/// have no range of their own beyond MinValue and MaxValue.
	/// </summary>
	public enum NumericDataType
	{
		UnsignedInteger,
		Int16,
		Int32,
		LongInteger,
		Currency
	}

	/// <summary>
	/// O texto do controle, quando há um, precisa ser um número do tipo, entre MinValue e MaxValue
	/// (escritos à brasileira).
	/// </summary>
	public class NumericValidator : BaseValidator
	{
		private string maxValue;
		private string minValue;
		private NumericDataType numericDataType;

		public string MaxValue
		{
			get { return maxValue; }
			set { maxValue = value; }
		}

		public string MinValue
		{
			get { return minValue; }
			set { minValue = value; }
		}

		public NumericDataType NumericDataType
		{
			get { return numericDataType; }
			set { numericDataType = value; }
		}

		public override bool IsValid
		{
			get
			{
				string texto = ControlToValidate.Text.Trim();
				if (texto.Length == 0)
				{
					return true;
				}
				decimal valor;
				// Example: "1.234,50" parses as 1234.50, which passes only for Currency; "-3"
				// fails for UnsignedInteger.
				if (!decimal.TryParse(texto, NumberStyles.Number, new CultureInfo("pt-BR"), out valor)
					|| (numericDataType != NumericDataType.Currency && valor != decimal.Truncate(valor))
					|| (numericDataType == NumericDataType.UnsignedInteger && valor < 0))
				{
					return false;
				}
				return (string.IsNullOrEmpty(minValue) || valor >= Limite(minValue))
					&& (string.IsNullOrEmpty(maxValue) || valor <= Limite(maxValue));
			}
		}

		/// <summary>
		/// Bounds use the same pt-BR format as the text; a bound that isn't such a number makes
		/// decimal.Parse throw.
		/// </summary>
		private static decimal Limite(string texto)
		{
			return decimal.Parse(texto, NumberStyles.Number, new CultureInfo("pt-BR"));
		}
	}
}
