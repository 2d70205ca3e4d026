using System;
using System.Windows.Forms;
using WK.Windows;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Aplicação do Radar: abre a empresa e mostra a janela principal.
	/// </summary>
	public class RadarWinApp : WinApp
	{
		/// <summary>
		/// Abre a empresa do parâmetro /e da linha de comando ou, sem ele, a escolhida pelo usuário,
		/// e executa a janela principal sobre ela.
		/// </summary>
		public void Run(Type tipoFormPrincipal)
		{
			Run(tipoFormPrincipal, Environment.GetCommandLineArgs());
		}

		internal void Run(Type tipoFormPrincipal, string[] argumentos)
		{
			string empresa = null;
			foreach (string argumento in argumentos)
			{
				if (argumento.ToLower().StartsWith("/e"))
				{
					empresa = argumento.Substring(2).Replace("\"", string.Empty).Trim();
				}
			}
			if (empresa == null)
			{
				empresa = AbreEmpresaForm.SelecionaEmpresa();
				if (empresa == null)
				{
					return;
				}
			}

			AbreEmpresaResult empresaAberta = RadarInterop.AbreEmpresa(RadarInstance.Modulo, empresa, string.Empty, Nome, false);
			if (empresaAberta == null)
			{
				MessageBox.Show("Empresa '" + empresa + "' não encontrada.", TituloJanela);
				return;
			}
			RadarInstance.Inicializa(empresaAberta, true);

			Form formPrincipal = (Form)Activator.CreateInstance(tipoFormPrincipal);
			formPrincipal.Text = TituloJanela + " - " + empresaAberta.Empresa;
			Application.Run(formPrincipal);
		}

		private string TituloJanela
		{
			get { return Titulo != null ? Titulo : Nome; }
		}
	}
}
