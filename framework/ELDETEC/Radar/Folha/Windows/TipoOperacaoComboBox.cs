/*
 * Combo box whose items are the values of the TipoOperacao enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoOperacaoComboBox : BaseEnumComboBox
	{
		public TipoOperacaoComboBox()
		{
			EnumType = typeof(TipoOperacao);
		}
	}
}
