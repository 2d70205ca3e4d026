/*
 * Combo box listing TipoIncidencia values; TipoIncidenciaSelecionada reads the enum default when
 * nothing is selected and writes the selection through ValorSelecionado.
 */
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	public class TipoIncidenciaComboBox : BaseEnumComboBox
	{
		public TipoIncidenciaComboBox()
		{
			EnumType = typeof(TipoIncidencia);
		}

		public TipoIncidencia TipoIncidenciaSelecionada
		{
			get { return (TipoIncidencia)(ValorSelecionado ?? default(TipoIncidencia)); }
			set { ValorSelecionado = value; }
		}
	}
}
