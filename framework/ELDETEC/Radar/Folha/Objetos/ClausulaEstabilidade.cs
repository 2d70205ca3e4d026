namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Estabilidade no emprego dos funcionários que passam pela situação IdSituacao.
	/// </summary>
	public class ClausulaEstabilidade : ClausulaConvencao
	{
		public ushort IdSituacao { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.Estabilidade; }
		}

		private Estabilidade estabilidade = new Estabilidade();

		public Estabilidade Estabilidade
		{
			get { return estabilidade; }
			set { estabilidade = value; }
		}
	}
}
