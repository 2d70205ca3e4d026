namespace ELDETEC.Windows.Forms
{
	/// <summary>
	/// O que uma DataTextBox pede: a data inteira ou só o mês e o ano.
	/// </summary>
	public enum TipoDataTextBox
	{
		Data,
		MesAno
	}
}
