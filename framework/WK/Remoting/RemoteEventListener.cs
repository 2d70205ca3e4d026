namespace WK.Remoting
{
	/// <summary>
	/// Aviso do andamento de um processamento.
	/// </summary>
	public delegate void RemoteEventHandler(string mensagem);

	/// <summary>
	/// Recebe os avisos de um processamento pelo tratador que GetLocalRemoteEventHandler dá e os
	/// repassa a RemoteEvent.
	/// </summary>
	public class RemoteEventListener
	{
		public event RemoteEventHandler RemoteEvent;

		public RemoteEventHandler GetLocalRemoteEventHandler()
		{
			return delegate(string mensagem)
			{
				if (RemoteEvent != null)
				{
					RemoteEvent(mensagem);
				}
			};
		}
	}
}
