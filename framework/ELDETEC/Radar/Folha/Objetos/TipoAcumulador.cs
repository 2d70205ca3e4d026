/*
 * Lists the payroll accumulator kinds, numbered from 0 in declaration order with no explicit
 * values, so inserting or reordering members renumbers every later one. Description holds the text
 * shown, for example in the Evento column of the calculation-base grid for Acumulador bases.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Acumuladores de valores da folha.
	/// </summary>
	public enum TipoAcumulador
	{
		[Description("Regra especial")]
		RegraEspecial,
		[Description("Cálculo manual")]
		CalculoManual,
		[Description("Envio de formulários")]
		EnvioFormularios,
		[Description("Saldo do acumulador")]
		SaldoAcumulador,
		[Description("Variação de proventos")]
		VariacaoProventos,
		[Description("Salário base do FGTS")]
		SalarioBaseFGTS,
		[Description("FGTS gerado")]
		FGTSGerado,
		[Description("FGTS em atraso")]
		FGTSEmAtraso,
		[Description("FGTS em antecipação de multa")]
		FGTSEmAntecipacaoMulta,
		[Description("FGTS de rescisão")]
		FGTSRescisao,
		[Description("FGTS gerado do 13º salário")]
		FGTSGerado_13Salario,
		[Description("FGTS calculado das diferenças do 13º")]
		FGTSCalculado_13Dif,
		[Description("IRRF do 13º salário")]
		IRRF13Salario,
		[Description("INSS do 13º salário")]
		INSS13Salario
	}
}
