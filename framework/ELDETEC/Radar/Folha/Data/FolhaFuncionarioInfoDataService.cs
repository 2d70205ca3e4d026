using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Informações das folhas, chaveadas pelo cálculo, pelo funcionário e pelo tipo de informação.
	/// </summary>
	public class FolhaFuncionarioInfoDataService : CadastroDataService<FolhaFuncionarioInfo>
	{
		public FolhaFuncionarioInfoDataService()
			: base(Modulo.FP, "infofolha.xml", delegate(FolhaFuncionarioInfo info) { return new object[] { info.IdCalculo, info.IdFuncionario, info.TipoInformacao }; })
		{
		}

		/// <summary>
		/// Grava as informações, substituindo as de mesma chave; com somenteNovas, as que já
		/// existem ficam como estão.
		/// </summary>
		public void Grava(AbreEmpresaResult empresa, FolhaFuncionarioInfoCollection informacoes, object userData, bool somenteNovas)
		{
			foreach (FolhaFuncionarioInfo info in informacoes)
			{
				if (!somenteNovas || Le(empresa, info.IdCalculo, info.IdFuncionario, info.TipoInformacao) == null)
				{
					Grava(empresa, info);
				}
			}
		}
	}
}
