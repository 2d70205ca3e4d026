/*
 * Combo box whose items are the TipoMedia enum values.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoMediaComboBox : BaseEnumComboBox
	{
		public TipoMediaComboBox()
		{
			EnumType = typeof(TipoMedia);
		}
	}
}
