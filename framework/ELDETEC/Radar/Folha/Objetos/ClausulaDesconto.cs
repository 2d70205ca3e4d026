/*
 * Discount clause data, always reported as TipoClausulaConvencao.Desconto, which is how
 * ConvencaoColetiva.GetClausulas finds it.
 */
using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Desconto dos funcionários nos meses Meses, limitado a Teto.
	/// </summary>
	public class ClausulaDesconto : ClausulaConvencao
	{
		public TipoDescontoClausula TipoDesconto { get; set; }
		public decimal Desconto { get; set; }
		public TipoValor TipoValor { get; set; }
		public ushort DiasTrabalho { get; set; }
		public TipoValorBase BaseCalculo { get; set; }
		/// <summary>
		/// No initializer or null guard here, unlike the month array in AdicionalAnuidade, so Meses
		/// can be null.
		/// </summary>
		public Mes[] Meses { get; set; }
		public decimal Teto { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.Desconto; }
		}
	}
}
