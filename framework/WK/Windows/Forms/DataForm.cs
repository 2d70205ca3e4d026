namespace WK.Windows.Forms
{
	/// <summary>
	/// Janela de edição de dados.
	/// </summary>
	public class DataForm : BaseForm
	{
	}
}
