/*
 * Combo box whose items are the values of the TipoValorEvento enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoValorEventoComboBox : BaseEnumComboBox
	{
		public TipoValorEventoComboBox()
		{
			EnumType = typeof(TipoValorEvento);
		}
	}
}
