using System;

namespace ELDETEC.Radar
{
	/// <summary>
	/// Erro de regra de negócio, com mensagem para o usuário.
	/// </summary>
	public class WKBizException : Exception
	{
		public WKBizException(string message)
			: base(message)
		{
		}

		public WKBizException(string message, Exception innerException)
			: base(message, innerException)
		{
		}
	}
}
