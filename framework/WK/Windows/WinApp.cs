namespace WK.Windows
{
	/// <summary>
	/// Aplicação de janelas: o nome e o título mostrados ao usuário.
	/// </summary>
	public class WinApp
	{
		private static WinApp current;
		private string nome;
		private string titulo;

		public WinApp()
		{
			current = this;
		}

		/// <summary>
		/// A aplicação em execução: a última criada.
		/// </summary>
		public static WinApp Current
		{
			get { return current; }
		}

		public string Nome
		{
			get { return nome; }
			set { nome = value; }
		}

		public string Titulo
		{
			get { return titulo; }
			set { titulo = value; }
		}
	}
}
