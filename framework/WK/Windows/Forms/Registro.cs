namespace WK.Windows.Forms
{
	/// <summary>
	/// Registro em edição: o objeto como estava e a cópia que a janela altera.
	/// </summary>
	public class Registro
	{
		private object inicial;
		private object editado;

		public Registro(object inicial, object editado)
		{
			this.inicial = inicial;
			this.editado = editado;
		}

		public object Inicial
		{
			get { return inicial; }
		}

		public object Editado
		{
			get { return editado; }
		}
	}
}
