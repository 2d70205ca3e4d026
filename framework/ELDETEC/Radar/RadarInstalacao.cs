using System;
using System.IO;

namespace ELDETEC.Radar
{
	/// <summary>
	/// Localização da instalação e das pastas de dados das empresas.
	/// </summary>
	public static class RadarInstalacao
	{
		/// <summary>
		/// Pasta da instalação: a variável de ambiente DIRETORIO_INSTALACAO ou, sem ela, a pasta
		/// dos executáveis.
		/// </summary>
		public static string GetDiretorioInstalacao()
		{
			string diretorio = Environment.GetEnvironmentVariable("DIRETORIO_INSTALACAO");
			if (string.IsNullOrEmpty(diretorio))
			{
				diretorio = Path.GetDirectoryName(typeof(RadarInstalacao).Assembly.Location);
			}
			return diretorio.TrimEnd('\\', '/') + "\\";
		}

		/// <summary>
		/// Pasta que contém uma pasta por empresa.
		/// </summary>
		public static string GetDiretorioDados()
		{
			return GetDiretorioInstalacao() + "Dados\\";
		}

		/// <summary>
		/// Pasta de dados de um módulo da empresa, terminada pelo separador.
		/// </summary>
		public static string GetDiretorioDados(Modulo modulo, string empresa)
		{
			return GetDiretorioDados() + empresa + "\\" + modulo.ToString() + "\\";
		}
	}
}
