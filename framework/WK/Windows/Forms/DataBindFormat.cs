namespace WK.Windows.Forms
{
	/// <summary>
	/// Formato do valor de um controle ligado; guardado com a ligação.
	/// </summary>
	public enum DataBindFormat
	{
		Default
	}
}
