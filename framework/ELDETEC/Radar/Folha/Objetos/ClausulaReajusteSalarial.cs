/*
 * Salary adjustment clause, reported as ReajusteSalarial. It derives straight from
 * ClausulaConvencao, so unlike piso or adicional clauses it has no Incidencias and applies through
 * its admission date alone.
 */
using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Reajuste dos salários dos admitidos até DataAdmissao, em DataReajuste.
	/// </summary>
	public class ClausulaReajusteSalarial : ClausulaConvencao
	{
		public DateTime DataAdmissao { get; set; }
		public DateTime DataReajuste { get; set; }
		public DateTime MesAnoReajustarSalario { get; set; }
		public decimal PercentualReajuste { get; set; }
		public ushort IdHistorico { get; set; }
		public string ComplementoHistorico { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.ReajusteSalarial; }
		}
	}
}
