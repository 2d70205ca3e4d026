using System;
using System.Globalization;
using ELDETEC.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de uma data dd/mm/aaaa ou, com Tipo MesAno, de um mês mm/aaaa (o dia 1); zeros são a
	/// data vazia, DateTime.MinValue.
	/// </summary>
	public class DataTextBox : WKTextBox
	{
		private static readonly string[] formatosData = { "dd/MM/yyyy", "d/M/yyyy", "ddMMyyyy" };
		private static readonly string[] formatosMesAno = { "MM/yyyy", "M/yyyy", "MMyyyy" };
		private TipoDataTextBox tipo;

		public DataTextBox()
		{
			Data = DateTime.MinValue;
		}

		public TipoDataTextBox Tipo
		{
			get { return tipo; }
			set
			{
				DateTime data = Data;
				tipo = value;
				Data = data;
			}
		}

		/// <summary>
		/// Data escrita; DateTime.MinValue quando vazia ou inválida.
		/// </summary>
		public DateTime Data
		{
			get
			{
				DateTime data;
				return DateTime.TryParseExact(Text, tipo == TipoDataTextBox.MesAno ? formatosMesAno : formatosData, CultureInfo.InvariantCulture, DateTimeStyles.None, out data) ? data : DateTime.MinValue;
			}
			set
			{
				if (tipo == TipoDataTextBox.MesAno)
				{
					Text = value == DateTime.MinValue ? "00/0000" : value.ToString("MM/yyyy", CultureInfo.InvariantCulture);
				}
				else
				{
					Text = value == DateTime.MinValue ? "00/00/0000" : value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>
		/// Uma data vazia entra em branco, para que se digite a data por cima.
		/// </summary>
		protected override void OnEnter(EventArgs e)
		{
			if (Data == DateTime.MinValue)
			{
				Text = string.Empty;
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			Data = Data;
			base.OnLeave(e);
		}
	}
}
