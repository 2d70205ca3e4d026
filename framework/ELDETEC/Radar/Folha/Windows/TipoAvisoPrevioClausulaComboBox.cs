/*
 * Combo box whose items are the values of the TipoAvisoPrevioClausula enum.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoAvisoPrevioClausulaComboBox : BaseEnumComboBox
	{
		public TipoAvisoPrevioClausulaComboBox()
		{
			EnumType = typeof(TipoAvisoPrevioClausula);
		}
	}
}
