using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de texto que, Numerico, aceita só dígitos; com AcceptButton, Enter clica nesse botão
	/// em vez do botão padrão da janela.
	/// </summary>
	public class WKTextBox : TextBox
	{
		private bool numerico;
		private Button acceptButton;

		public bool Numerico
		{
			get { return numerico; }
			set { numerico = value; }
		}

		public Button AcceptButton
		{
			get { return acceptButton; }
			set { acceptButton = value; }
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return (keyData == Keys.Enter && acceptButton != null) || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Enter && acceptButton != null)
			{
				e.Handled = true;
				acceptButton.PerformClick();
			}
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
