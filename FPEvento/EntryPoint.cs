/*
 * Picks the program's mode from the command-line arguments. The first argument starting with -C or
 * -P, in any case, opens a single form and then ends the program; otherwise the full Eventos
 * module starts with MainForm. Under -C the return value is the id of the event table chosen in
 * the form.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;

namespace FPEvento
{
    public class EntryPoint
    {
        [STAThread]
        public static int Main()
        {
            string[] args = RadarWinApp.Argumentos;
            foreach (string s in args)
            {
                // Arguments shorter than two characters are skipped, so the two-character prefix
                // can be read safely.
                if (s.Length < 2)
                    continue;
                if (s.ToUpper().Substring(0, 2).Equals("-C"))
                {
                    CriaTabEvUnicaForm criaTabEvUnicaForm = new CriaTabEvUnicaForm();
                    Application.Run(criaTabEvUnicaForm);
                    return criaTabEvUnicaForm.IdTabelaEventosSelecionada;
                }
                else if (s.ToUpper().Substring(0,2).Equals("-P"))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    ConversaoV13ProgressForm progressBarForm = new ConversaoV13ProgressForm();
                    // For an argument such as -P2BASE, the character after the prefix (2) becomes
                    // the conversion step and the rest (BASE) becomes the base name.
                    progressBarForm.PassoConversao = s.Substring(2,1);
                    progressBarForm.NomeBase = s.Substring(3,s.Length-3);
                    Application.Run(progressBarForm);
                    return 0;
                }
            }

			RadarWinApp winApp = new RadarWinApp();
			winApp.Titulo = "Cadastro de Eventos";
			winApp.Nome = "Eventos";
			RadarInstance.Modulo = ELDETEC.Radar.Modulo.FP;
			winApp.Run(typeof(MainForm));
			return 0;
		}
    }
}
