namespace WK
{
	/// <summary>
	/// Dado que fere uma regra de consistência, com a mensagem para o usuário.
	/// </summary>
	public class WKConsistenciaException : WKException
	{
		public WKConsistenciaException(string message)
			: base(message)
		{
		}
	}
}
