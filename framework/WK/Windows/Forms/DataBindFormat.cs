namespace WK.Windows.Forms
{
	/// <summary>
	/// Formato do valor de um controle ligado; guardado com a ligação. As telas escrevem o mesmo
	/// formato padrão com vários nomes.
	/// </summary>
	public enum DataBindFormat
	{
		Default = 0,
		None = Default,
		Nenhum = Default,
		String = Default,
		Double = Default,
		Company = Default
	}
}
