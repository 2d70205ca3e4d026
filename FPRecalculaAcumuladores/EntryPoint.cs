/*
 * Starts the Windows desktop app that opens MainForm under the title Recalcula Acumuladores, with
 * FP set as the current module before the form runs.
 */
using System;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar;

namespace FPRecalculaAcumuladores
{
	/// <summary>
	/// Summary description for EntryPoint.
	/// </summary>
	public class EntryPoint
	{

		[STAThread]
		public static void Main() 
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Recalcula Acumuladores";
			app.Nome = "Recalcula Acumuladores";           
			RadarInstance.Modulo = Modulo.FP;
			app.Run(typeof (MainForm));
		}
	}
}
