namespace WK.Windows
{
	/// <summary>
	/// Aplicação de janelas: o nome e o título mostrados ao usuário.
	/// </summary>
	public class WinApp
	{
		private string nome;
		private string titulo;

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
