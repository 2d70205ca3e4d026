/*
 * Starts the program by configuring a RadarWinApp, setting RadarInstance.Modulo to FP, then
 * running it with MainForm.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar.Windows;

using WK.Windows;
using ELDETEC.Radar;

namespace FPAdicional
{
    public sealed class EntryPoint
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
		public static void Main()
        {
            RadarWinApp app = new RadarWinApp();
            app.Nome = "Cadastro de Adicionais";
            RadarInstance.Modulo = Modulo.FP;
            app.Run(typeof(MainForm));
        }
    }
}
