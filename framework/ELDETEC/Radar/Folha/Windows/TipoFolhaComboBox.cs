/*
 * Combo box listing TipoFolha values, with an ExibirApenasDefiniveis flag kept alongside the
 * selection.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoFolhaComboBox : BaseEnumComboBox
	{
		private bool exibirApenasDefiniveis;

		public TipoFolhaComboBox()
		{
			EnumType = typeof(TipoFolha);
		}

		public bool ExibirApenasDefiniveis
		{
			get { return exibirApenasDefiniveis; }
			set { exibirApenasDefiniveis = value; }
		}

		public TipoFolha TipoFolhaSelecionado
		{
			// Without a selection this falls back to default(TipoFolha) instead of failing on the
			// cast.
			get { return (TipoFolha)(ValorSelecionado ?? default(TipoFolha)); }
		}
	}
}
