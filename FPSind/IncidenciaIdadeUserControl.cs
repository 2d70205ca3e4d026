/*
 * Age editor in years: the interval control built with two numeric text boxes, whose start and end
 * are read as ushort parsed from the text.
 */
using WK;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência por idade, em anos.
	/// </summary>
	public class IncidenciaIdadeUserControl : IncidenciaIntervaloUserControl
	{
		public IncidenciaIdadeUserControl()
			: base(new WKTextBox(), new WKTextBox(), "ano(s)", "Idade inicial deve ser menor que idade final.")
		{
			((WKTextBox)deTextBox).Numerico = true;
			((WKTextBox)ateTextBox).Numerico = true;
		}

		public ushort InicioIdade
		{
			// The base validator parses these same texts as decimal, so both views must read the
			// same digits.
			get { return Conversao.ParaUshort(deTextBox.Text); }
			set { deTextBox.Text = value.ToString(); }
		}

		public ushort FimIdade
		{
			get { return Conversao.ParaUshort(ateTextBox.Text); }
			set { ateTextBox.Text = value.ToString(); }
		}
	}
}
