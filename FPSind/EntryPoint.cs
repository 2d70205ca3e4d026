using System;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;

namespace FPSind
{
	public class EntryPoint
	{
		/// <summary>
		/// "Cadastro de Sindicatos" dos sindicatos dos empregados ou, com o argumento Patronais,
		/// dos patronais.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Cadastro de Sindicatos";
			app.Nome = "Sindicatos";
			RadarInstance.Modulo = Modulo.FP;
			app.Run(typeof(MainForm));
		}
	}
}
