namespace WK
{
	/// <summary>
	/// Problema encontrado num processamento, com uma descrição e um detalhe.
	/// </summary>
	public class Ocorrencia
	{
		public Ocorrencia(string message, string detalheMessage)
		{
			Message = message;
			DetalheMessage = detalheMessage;
		}

		public string Message { get; private set; }
		public string DetalheMessage { get; private set; }
	}
}
