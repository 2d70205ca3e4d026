using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using WK.Windows;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Aplicação do Radar: abre a empresa e mostra a janela principal.
	/// </summary>
	public class RadarWinApp : WinApp
	{
		private static string[] argumentos;

		/// <summary>
		/// Argumentos da linha de comando do programa.
		/// </summary>
		public static string[] Argumentos
		{
			get { return argumentos != null ? argumentos : Environment.GetCommandLineArgs(); }
			internal set { argumentos = value; }
		}

		/// <summary>
		/// Empresa do parâmetro /e dos argumentos; null sem ele.
		/// </summary>
		public static string EmpresaDosArgumentos
		{
			get
			{
				string empresa = null;
				foreach (string argumento in Argumentos)
				{
					if (argumento.ToLower().StartsWith("/e"))
					{
						empresa = argumento.Substring(2).Replace("\"", string.Empty).Trim();
					}
				}
				return empresa;
			}
		}

		/// <summary>
		/// Abre a empresa do parâmetro /e da linha de comando ou, sem ele, a escolhida pelo usuário,
		/// e executa a janela principal sobre ela.
		/// </summary>
		public void Run(Type tipoFormPrincipal)
		{
			if (!AbreEmpresa(EmpresaDosArgumentos, null))
			{
				return;
			}
			Form formPrincipal = (Form)Activator.CreateInstance(tipoFormPrincipal);
			formPrincipal.Text = TituloJanela + " - " + RadarInstance.EmpresaAtual.Empresa;
			Application.Run(formPrincipal);
		}

		/// <summary>
		/// Executa o programa da pasta dos programas sobre a empresa atual.
		/// </summary>
		public static void ExecutaProgramaRadar(Modulo modulo, string programa)
		{
			string caminho = Path.Combine(Path.GetDirectoryName(typeof(RadarWinApp).Assembly.Location), programa);
			string argumentos = RadarInstance.EmpresaAtual != null ? "/e" + RadarInstance.EmpresaAtual.Empresa : string.Empty;
			if (Type.GetType("Mono.Runtime") != null)
			{
				Process.Start("mono", "\"" + caminho + "\" " + argumentos);
			}
			else
			{
				Process.Start(caminho, argumentos);
			}
		}

		/// <summary>
		/// Torna a empresa a empresa atual e a mostra no título da janela; sem empresa, a escolhida
		/// no diálogo "Abrir Empresa". Uma empresa que não existe é recusada com uma mensagem.
		/// </summary>
		public bool AbreEmpresa(string empresa, Form janela)
		{
			if (empresa == null)
			{
				empresa = AbreEmpresaForm.SelecionaEmpresa();
				if (empresa == null)
				{
					return false;
				}
			}
			AbreEmpresaResult empresaAberta = RadarInterop.AbreEmpresa(RadarInstance.Modulo, empresa, string.Empty, Nome, false);
			if (empresaAberta == null)
			{
				MessageBox.Show("Empresa '" + empresa + "' não encontrada.", TituloJanela);
				return false;
			}
			RadarInstance.Inicializa(empresaAberta, true);
			if (janela != null)
			{
				janela.Text = TituloJanela + " - " + empresaAberta.Empresa;
			}
			return true;
		}

		/// <summary>
		/// Fecha a empresa atual: a janela fica sem empresa.
		/// </summary>
		internal void FechaEmpresa(Form janela)
		{
			RadarInstance.Inicializa(null, true);
			janela.Text = TituloJanela;
		}

		private string TituloJanela
		{
			get { return Titulo != null ? Titulo : Nome; }
		}
	}
}
