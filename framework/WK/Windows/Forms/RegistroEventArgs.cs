using System;

namespace WK.Windows.Forms
{
	public delegate void RegistroEventHandler(object sender, RegistroEventArgs e);

	/// <summary>
	/// Registros de uma etapa da edição e a informação que o chamador passou a ela.
	/// </summary>
	public class RegistroEventArgs : EventArgs
	{
		private RegistroCollection registros;
		private object tag;

		public RegistroEventArgs(RegistroCollection registros, object tag)
		{
			this.registros = registros;
			this.tag = tag;
		}

		public RegistroCollection Registros
		{
			get { return registros; }
		}

		public object Tag
		{
			get { return tag; }
		}
	}
}
