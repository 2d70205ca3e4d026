using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Janela base dos programas.
	/// </summary>
	public class BaseForm : Form
	{
		/// <summary>
		/// Mostra uma mensagem ao usuário, com o título da janela.
		/// </summary>
		public DialogResult MessageBox(string texto)
		{
			return System.Windows.Forms.MessageBox.Show(this, texto, Text);
		}
	}
}
