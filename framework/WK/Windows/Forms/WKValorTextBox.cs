/*
 * Edits a decimal as pt-BR text: the Valor setter rounds to CasasDecimais and formats it, adding
 * "R$ " with StandardCurrencyValue and " %" for a percentage, while the getter strips those marks
 * and parses the text back. Changing CasasDecimais, Opcoes or TipoValor, and leaving the box, each
 * write Valor back to itself, so the text is reformatted with the current settings.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de um valor decimal, escrito à brasileira com CasasDecimais casas. Uma porcentagem
	/// (TipoValor) é mostrada com "%". MaximoInteiros é guardado, não conferido.
	/// </summary>
	public class WKValorTextBox : WKTextBox
	{
		private static readonly CultureInfo cultura = new CultureInfo("pt-BR");
		private byte casasDecimais = 2;
		private short maximoInteiros = 14;
		private OpcoesValorTextBox opcoes;
		private TipoValor tipoValor;

		public event EventHandler TipoValorChanged;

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

		public short MaximoInteiros
		{
			get { return maximoInteiros; }
			set { maximoInteiros = value; }
		}

		public OpcoesValorTextBox Opcoes
		{
			get { return opcoes; }
			set
			{
				opcoes = value;
				Valor = Valor;
			}
		}

		public TipoValor TipoValor
		{
			get { return tipoValor; }
			set
			{
				decimal valor = Valor;
				// The value is read before tipoValor changes and written back afterwards with the
				// new suffix; the event fires only when the type really changed.
				bool mudou = tipoValor != value;
				tipoValor = value;
				Valor = valor;
				if (mudou && TipoValorChanged != null)
				{
					TipoValorChanged(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Valor escrito; zero quando o texto não é um número.
		/// </summary>
		public decimal Valor
		{
			get
			{
				decimal valor;
				string texto = Text.Replace("R$", string.Empty).Replace("%", string.Empty).Trim();
				// Example: "R$ 1.234,50" gives 1234.50; text that doesn't parse gives 0.
				return decimal.TryParse(texto, NumberStyles.Number, cultura, out valor) ? valor : 0;
			}
			set
			{
				// Example: with two decimals, 1234.567 becomes "1.234,57".
				string texto = Math.Round(value, casasDecimais).ToString("N" + casasDecimais, cultura);
				if ((opcoes & OpcoesValorTextBox.StandardCurrencyValue) != 0)
				{
					texto = "R$ " + texto;
				}
				Text = tipoValor == TipoValor.Porcentagem ? texto + " %" : texto;
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// With the Valor option, % toggles between percentage and base and is not typed into
			// the box.
			if (e.KeyChar == '%' && (opcoes & OpcoesValorTextBox.Valor) != 0)
			{
				TipoValor = tipoValor == TipoValor.Porcentagem ? TipoValor.Base : TipoValor.Porcentagem;
				e.Handled = true;
			}
			else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar != ',' && e.KeyChar != '.'
				&& (e.KeyChar != '-' || (opcoes & OpcoesValorTextBox.DecimaisNegativo) == 0))
			{
				// Digits, control keys, comma and period pass; any other key, and minus without
				// DecimaisNegativo, is dropped.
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
