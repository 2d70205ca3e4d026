/*
 * Lists the sources of an event's calculation base, numbered from 0 in declaration order.
 * Acumulador is 0, so it is also default(TipoBaseEvento), the value BaseCalculoEventoUserControl
 * stores when no type is picked. That control treats only Acumulador and Evento specially: it
 * shows the accumulator list or the event list for them, and for every other member it shows the
 * event list disabled. Its FiltroTipoBaseEvento matches members by these Description texts, so
 * renaming one changes what a filter offers.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// De onde vem o valor de uma base de cálculo de evento.
	/// </summary>
	public enum TipoBaseEvento
	{
		/// <summary>
		/// The base stores a TipoAcumulador, and its description fills the grid's Evento column.
		/// </summary>
		[Description("Acumulador")]
		Acumulador,
		/// <summary>
		/// Only this type keeps an IdEvento; for every other type the editor saves 0.
		/// </summary>
		[Description("Evento")]
		Evento,
		[Description("Base Remuneração")]
		BaseRemuneracao,
		[Description("Base Remuneração CAGED")]
		BaseRemuneracaoCAGED,
		[Description("Base FGTS Mensal")]
		BaseFGTSMensal,
		[Description("Base FGTS 13º")]
		BaseFGTS13,
		[Description("Base FGTS 13º Adiantamento")]
		BaseFGTS13Adiantamento,
		[Description("Base FGTS Férias")]
		BaseFGTSFerias,
		[Description("Base FGTS Rescisão")]
		BaseFGTSRescisao,
		[Description("Base INSS Mensal")]
		BaseINSSMensal,
		[Description("Base INSS 13º")]
		BaseINSS13,
		[Description("Base INSS Férias")]
		BaseINSSFerias,
		[Description("Base INSS Rescisão")]
		BaseINSSRescisao,
		[Description("Base IRRF Mensal")]
		BaseIRRFMensal,
		[Description("Base IRRF 13º")]
		BaseIRRF13,
		[Description("Base IRRF Férias")]
		BaseIRRFFerias,
		[Description("Base IRRF Participação Lucros")]
		BaseIRRFParticipacaoLucros,
		[Description("Base IRRF Rescisão")]
		BaseIRRFRescisao,
		[Description("Base IRRF Férias Rescisão")]
		BaseIRRFFeriasRescisao,
		[Description("Base INSS Diferenças")]
		BaseINSSDiferencas,
		[Description("Base IRRF Diferenças")]
		BaseIRRFDiferencas,
		[Description("Base INSS Diferenças 13º")]
		BaseINSSDiferencas13,
		[Description("Base IRRF Diferenças 13º")]
		BaseIRRFDiferencas13,
		[Description("Base FGTS Diferenças")]
		BaseFGTSDiferencas,
		[Description("Base FGTS Aviso Prévio Indenizado")]
		BaseFGTSAvisoPrevioIndenizado,
		[Description("Base FGTS 13º Indenizado")]
		BaseFGTS13Indenizado,
		[Description("Base INSS Devolução 13º")]
		BaseINSSDevolucao13,
		[Description("Base IRRF Devolução 13º")]
		BaseIRRFDevolucao13,
		[Description("Base INSS Devolução Férias")]
		BaseINSSDevolucaoFerias
	}
}
