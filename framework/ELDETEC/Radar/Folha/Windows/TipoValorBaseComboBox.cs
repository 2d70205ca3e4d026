/*
 * Combo box whose items are the values of the TipoValorBase enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoValorBaseComboBox : BaseEnumComboBox
	{
		public TipoValorBaseComboBox()
		{
			EnumType = typeof(TipoValorBase);
		}
	}
}
