/*
 * Combo box listing TipoContribuicao values; the typed property reads the enum default when
 * nothing is selected, while SelectedEnumValue returns the raw, possibly null, value.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoContribuicaoComboBox : BaseEnumComboBox
	{
		public TipoContribuicaoComboBox()
		{
			EnumType = typeof(TipoContribuicao);
		}

		public TipoContribuicao TipoContribuicaoSelecionado
		{
			get { return (TipoContribuicao)(ValorSelecionado ?? default(TipoContribuicao)); }
			set { ValorSelecionado = value; }
		}

		public object SelectedEnumValue
		{
			get { return ValorSelecionado; }
		}
	}
}
