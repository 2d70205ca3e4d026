/*
 * Gives every program window MessageBox overloads whose box is owned by the form. Each shorter
 * overload fills what it lacks (the title with the window's Text, the icon with None, the buttons
 * with OK) and passes on to the full overload.
 */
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
			return MessageBox(texto, Text, MessageBoxIcon.None, MessageBoxButtons.OK);
		}

		public DialogResult MessageBox(string texto, string titulo)
		{
			return MessageBox(texto, titulo, MessageBoxIcon.None, MessageBoxButtons.OK);
		}

		public DialogResult MessageBox(string texto, MessageBoxIcon icone)
		{
			return MessageBox(texto, Text, icone, MessageBoxButtons.OK);
		}

		public DialogResult MessageBox(string texto, MessageBoxIcon icone, MessageBoxButtons botoes)
		{
			return MessageBox(texto, Text, icone, botoes);
		}

		public DialogResult MessageBox(string texto, string titulo, MessageBoxIcon icone, MessageBoxButtons botoes)
		{
			// Passing this as owner keeps the box over this window; the library's Show takes the
			// buttons before the icon, so the order swaps here.
			return System.Windows.Forms.MessageBox.Show(this, texto, titulo, botoes, icone);
		}
	}
}
