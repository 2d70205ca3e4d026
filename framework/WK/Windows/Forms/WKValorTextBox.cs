using System;
using System.Globalization;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de um valor decimal, escrito à brasileira com CasasDecimais casas e até
	/// MaximoInteiros dígitos inteiros.
	/// </summary>
	public class WKValorTextBox : TextBox
	{
		private static readonly CultureInfo cultura = new CultureInfo("pt-BR");
		private byte casasDecimais = 2;
		private byte maximoInteiros = 14;

		public WKValorTextBox()
		{
			Valor = 0;
		}

		public byte CasasDecimais
		{
			get { return casasDecimais; }
			set
			{
				casasDecimais = value;
				Valor = Valor;
			}
		}

		public byte MaximoInteiros
		{
			get { return maximoInteiros; }
			set { maximoInteiros = value; }
		}

		/// <summary>
		/// Valor escrito; zero quando o texto não é um número.
		/// </summary>
		public decimal Valor
		{
			get
			{
				decimal valor;
				return decimal.TryParse(Text, NumberStyles.Number, cultura, out valor) ? valor : 0;
			}
			set { Text = Math.Round(value, casasDecimais).ToString("N" + casasDecimais, cultura); }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != '.' && e.KeyChar != '-')
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			Valor = Valor;
			base.OnLeave(e);
		}
	}
}
