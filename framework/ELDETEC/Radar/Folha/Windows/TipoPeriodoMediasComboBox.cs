/*
 * Combo box whose items are the values of the TipoPeriodoMedias enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoPeriodoMediasComboBox : BaseEnumComboBox
	{
		public TipoPeriodoMediasComboBox()
		{
			EnumType = typeof(TipoPeriodoMedias);
		}
	}
}
