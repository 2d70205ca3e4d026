using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Base dos serviços que trabalham sobre as folhas dos funcionários.
	/// </summary>
	public class FolhaFuncionarioDataServiceBase
	{
		private CalculoDataService dataServiceCalculo;
		private XmlObjectCacheCollection cacheFOPA;
		private ComposicaoValoresFolhaDataService dataServiceComposicaoValoresFolha;
		private FolhaFuncionarioInfoDataService dataServiceInfoFolha;

		protected CalculoDataService DataServiceCalculo
		{
			get
			{
				if (dataServiceCalculo == null)
				{
					dataServiceCalculo = new CalculoDataService();
				}
				return dataServiceCalculo;
			}
		}

		/// <summary>
		/// Arquivos FOPA mensais, pelo caminho.
		/// </summary>
		protected XmlObjectCacheCollection CacheFOPA
		{
			get
			{
				if (cacheFOPA == null)
				{
					cacheFOPA = new XmlObjectCacheCollection();
				}
				return cacheFOPA;
			}
		}

		protected ComposicaoValoresFolhaDataService DataServiceComposicaoValoresFolha
		{
			get
			{
				if (dataServiceComposicaoValoresFolha == null)
				{
					dataServiceComposicaoValoresFolha = new ComposicaoValoresFolhaDataService();
				}
				return dataServiceComposicaoValoresFolha;
			}
		}

		protected FolhaFuncionarioInfoDataService DataServiceInfoFolha
		{
			get
			{
				if (dataServiceInfoFolha == null)
				{
					dataServiceInfoFolha = new FolhaFuncionarioInfoDataService();
				}
				return dataServiceInfoFolha;
			}
		}

		/// <summary>
		/// Arquivo FOPA da competência: fopa, o mês com dois dígitos e os dois últimos dígitos do
		/// ano, na pasta FP da empresa.
		/// </summary>
		internal static string ArquivoFOPA(AbreEmpresaResult empresa, Competencia competencia)
		{
			return RadarInstalacao.GetDiretorioDados(Modulo.FP, empresa.Empresa) + "fopa"
				+ competencia.Mes.ToString("D2") + (competencia.Ano % 100).ToString("D2") + ".xml";
		}
	}
}
