using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Gravação das folhas de um cálculo de composição de valores no arquivo FOPA do mês.
	/// </summary>
	public class ComposicaoValoresFolhaDataService
	{
		/// <summary>
		/// Grava as folhas como folhas do cálculo, no arquivo FOPA da competência do cálculo,
		/// chaveadas pelo tipo de folha e pelo Id do cálculo.
		/// </summary>
		public void Grava(AbreEmpresaResult empresa, Calculo calculo, ref FolhaFuncionarioCollection folhas, object userData)
		{
			folhas.IdCalculo = calculo.Id;
			folhas.Competencia = calculo.Competencia;
			folhas.TipoFolha = calculo.TipoFolha;
			new XmlObjectCache(FolhaFuncionarioDataServiceBase.ArquivoFOPA(empresa, calculo.Competencia))
				.Update(new XmlKeyAttributeValues(new object[] { folhas.TipoFolha, folhas.IdCalculo }), folhas, userData);
		}
	}
}
