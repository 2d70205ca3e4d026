/*
 * Combo box whose items are the values of the TipoEventoProvisao enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoEventoProvisaoComboBox : BaseEnumComboBox
	{
		public TipoEventoProvisaoComboBox()
		{
			EnumType = typeof(TipoEventoProvisao);
		}
	}
}
