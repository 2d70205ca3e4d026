using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional que uma convenção concede: o adicional da empresa IdAdicional, com o seu valor,
	/// o teto e as bases de cálculo.
	/// </summary>
	public abstract class ClausulaAdicional : ClausulaComIncidencia
	{
		private BaseCalculoEvento[] basesCalculo = new BaseCalculoEvento[0];

		public ushort IdAdicional { get; set; }
		public TipoAdicional TipoAdicional { get; set; }
		public decimal Valor { get; set; }
		public TipoValor TipoValor { get; set; }
		public decimal Teto { get; set; }

		public BaseCalculoEvento[] BasesCalculo
		{
			get { return basesCalculo; }
			set { basesCalculo = value != null ? value : new BaseCalculoEvento[0]; }
		}

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.Periculosidade; }
		}
	}
}
