/*
 * Salary-range editor: the interval control built with two value boxes and the unit "R$", whose
 * start and end are read and written as decimals.
 */
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência por faixa salarial.
	/// </summary>
	public class IncidenciaFaixaSalarialUserControl : IncidenciaIntervaloUserControl
	{
		public IncidenciaFaixaSalarialUserControl()
			: base(new WKValorTextBox(), new WKValorTextBox(), "R$", "Faixa salarial inicial deve ser menor que faixa salarial final.")
		{
		}

		public decimal InicioFaixaSalarial
		{
			// The cast holds because the constructor passes WKValorTextBox instances to the base.
			get { return ((WKValorTextBox)deTextBox).Valor; }
			set { ((WKValorTextBox)deTextBox).Valor = value; }
		}

		public decimal FimFaixaSalarial
		{
			get { return ((WKValorTextBox)ateTextBox).Valor; }
			set { ((WKValorTextBox)ateTextBox).Valor = value; }
		}
	}
}
