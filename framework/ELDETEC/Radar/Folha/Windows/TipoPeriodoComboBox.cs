/*
 * Combo box listing TipoPeriodo values; TipoPeriodoSelecionado reads the enum default when nothing
 * is selected and sets ValorSelecionado.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoPeriodoComboBox : BaseEnumComboBox
	{
		public TipoPeriodoComboBox()
		{
			EnumType = typeof(TipoPeriodo);
		}

		public TipoPeriodo TipoPeriodoSelecionado
		{
			get { return (TipoPeriodo)(ValorSelecionado ?? default(TipoPeriodo)); }
			set { ValorSelecionado = value; }
		}
	}
}
