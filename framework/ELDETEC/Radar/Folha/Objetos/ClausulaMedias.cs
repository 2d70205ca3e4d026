namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Média de eventos paga em TipoPeriodoMedias: a dos MesesMedia maiores valores entre os MesesPeriodo meses.
	/// </summary>
	public class ClausulaMedias : ClausulaConvencao
	{
		public ushort IdMediaEvento { get; set; }
		public TipoPeriodoMedias TipoPeriodoMedias { get; set; }
		public ushort MesesPeriodo { get; set; }
		public ushort MesesMaiorValor { get; set; }
		public ushort MesesMedia { get; set; }
		public bool ConsiderarMesCalculo { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.HoraExtraFixa; }
		}
	}
}
