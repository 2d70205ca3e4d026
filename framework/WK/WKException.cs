using System;

namespace WK
{
	/// <summary>
	/// Erro com mensagem para o usuário.
	/// </summary>
	public class WKException : Exception
	{
		public WKException(string message)
			: base(message)
		{
		}
	}
}
