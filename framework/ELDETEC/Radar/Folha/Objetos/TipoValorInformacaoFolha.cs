/*
 * Lists the payroll total kinds. FolhaFuncionarioInfo.AdicionaValorInformacao keeps one value per
 * member and sums repeated ones into it.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	public enum TipoValorInformacaoFolha
	{
		[Description("Total de proventos")]
		TotalProventos,
		[Description("Total de descontos")]
		TotalDescontos,
		[Description("Total de vantagens")]
		TotalVantagens,
		[Description("Total de outros")]
		TotalOutros
	}
}
