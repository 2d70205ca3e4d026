using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Janela de edição de dados.
	/// </summary>
	public class DataForm : BaseForm
	{
		/// <summary>
		/// Leva o foco ao controle, escolhendo antes as abas em que ele está.
		/// </summary>
		public void SetFocusIn(Control controle)
		{
			for (Control pai = controle.Parent; pai != null; pai = pai.Parent)
			{
				TabPage aba = pai as TabPage;
				if (aba != null && aba.Parent is TabControl)
				{
					((TabControl)aba.Parent).SelectedTab = aba;
				}
			}
			controle.Focus();
		}
	}
}
