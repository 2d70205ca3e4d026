/*
 * Lists the kinds of contribution to an employers' union. SindicatoPatronal reads the rate as a
 * base value for ServidorContratadoSemanal and as a percentage for every other kind, Nenhum
 * included.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tipo da contribuição a um sindicato patronal.
	/// </summary>
	public enum TipoContribuicao
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Empresa")]
		Empresa,
		[Description("Profissional")]
		Profissional,
		[Description("Servidor CLT / autônomo")]
		ServidorCLTAutonomo,
		[Description("Servidor contratado mensal")]
		ServidorContratadoMensal,
		[Description("Servidor contratado semanal")]
		ServidorContratadoSemanal
	}
}
