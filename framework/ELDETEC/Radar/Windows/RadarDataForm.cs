using System.Windows.Forms;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Janela de dados de um programa do Radar, aberta sobre a empresa atual: o Editor dos seus
	/// registros e o painel dos controles de dados.
	/// </summary>
	public class RadarDataForm : DataForm
	{
		private RadarRegistroEditor editor;
		private Control dataControlsParent;

		public RadarDataForm()
		{
			AutoScale = false;
		}

		public RadarRegistroEditor Editor
		{
			get { return editor; }
			set
			{
				editor = value;
				if (editor != null)
				{
					editor.RadarDataFormRegistroEditor = this;
				}
			}
		}

		/// <summary>
		/// Controle que contém os controles de dados, que Limpar esvazia.
		/// </summary>
		public Control DataControlsParent
		{
			get { return dataControlsParent; }
			set { dataControlsParent = value; }
		}
	}
}
