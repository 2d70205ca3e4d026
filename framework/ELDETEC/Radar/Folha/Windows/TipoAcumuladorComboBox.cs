/*
 * Combo box listing TipoAcumulador values; TipoAcumuladorSelecionado returns the enum's default
 * value when nothing is selected.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoAcumuladorComboBox : BaseEnumComboBox
	{
		public TipoAcumuladorComboBox()
		{
			EnumType = typeof(TipoAcumulador);
		}

		public TipoAcumulador TipoAcumuladorSelecionado
		{
			get { return (TipoAcumulador)(ValorSelecionado ?? default(TipoAcumulador)); }
		}
	}
}
