/*
 * Combo box whose items are the values of the TipoDiversosClausula enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoDiversosClausulaComboBox : BaseEnumComboBox
	{
		public TipoDiversosClausulaComboBox()
		{
			EnumType = typeof(TipoDiversosClausula);
		}
	}
}
