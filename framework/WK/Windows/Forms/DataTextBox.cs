using System;
using System.Globalization;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de uma data dd/mm/aaaa; "00/00/0000" é a data vazia, DateTime.MinValue.
	/// </summary>
	public class DataTextBox : TextBox
	{
		private const string Vazia = "00/00/0000";
		private static readonly string[] formatos = { "dd/MM/yyyy", "d/M/yyyy", "ddMMyyyy" };

		public DataTextBox()
		{
			Text = Vazia;
		}

		/// <summary>
		/// Data escrita; DateTime.MinValue quando vazia ou inválida.
		/// </summary>
		public DateTime Data
		{
			get
			{
				DateTime data;
				return DateTime.TryParseExact(Text, formatos, CultureInfo.InvariantCulture, DateTimeStyles.None, out data) ? data : DateTime.MinValue;
			}
			set { Text = value == DateTime.MinValue ? Vazia : value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture); }
		}

		protected override void OnLeave(EventArgs e)
		{
			Data = Data;
			base.OnLeave(e);
		}
	}
}
