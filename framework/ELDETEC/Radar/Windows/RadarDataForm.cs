using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Janela de dados de um programa do Radar, aberta sobre a empresa atual.
	/// </summary>
	public class RadarDataForm : DataForm
	{
	}
}
