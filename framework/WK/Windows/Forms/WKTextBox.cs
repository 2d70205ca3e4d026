using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de texto que, Numerico, aceita só dígitos.
	/// </summary>
	public class WKTextBox : TextBox
	{
		private bool numerico;

		public bool Numerico
		{
			get { return numerico; }
			set { numerico = value; }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (numerico && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
			base.OnKeyPress(e);
		}
	}
}
