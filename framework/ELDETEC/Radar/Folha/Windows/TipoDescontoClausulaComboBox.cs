/*
 * Combo box whose items are the values of the TipoDescontoClausula enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoDescontoClausulaComboBox : BaseEnumComboBox
	{
		public TipoDescontoClausulaComboBox()
		{
			EnumType = typeof(TipoDescontoClausula);
		}
	}
}
