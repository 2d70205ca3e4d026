using System;
using System.Windows.Forms;
using ELDETEC.Windows;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Config;
using ELDETEC.Objetos;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Biz;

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
			// Title and name are shown to the user; the module must be set before Run so the form
			// works in the payroll context.
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Recalcula Acumuladores";
			app.Nome = "Recalcula Acumuladores";           
			RadarInstance.Modulo = Modulo.FolhaPagamento;
			app.Run(typeof (MainForm));
		}
	}
}
