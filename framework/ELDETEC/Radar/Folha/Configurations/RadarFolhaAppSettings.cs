using System.Configuration;

namespace ELDETEC.Radar.Folha.Configurations
{
	/// <summary>
	/// Configurações da folha, lidas de appSettings no arquivo .config do programa.
	/// </summary>
	public static class RadarFolhaAppSettings
	{
		/// <summary>
		/// "true" impede que a tabela de eventos padrão seja editada e que tabelas sejam cadastradas.
		/// </summary>
		public static bool ImpedirEdicaoTabelaEventosPadrao
		{
			get { return ConfigurationManager.AppSettings["ImpedirEdicaoTabelaEventosPadrao"] == "true"; }
		}
	}
}
