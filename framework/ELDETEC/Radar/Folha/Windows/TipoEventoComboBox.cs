/*
 * Combo box whose items are the TipoEvento enum values.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoEventoComboBox : BaseEnumComboBox
	{
		public TipoEventoComboBox()
		{
			EnumType = typeof(TipoEvento);
		}
	}
}
