namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Menor salário que os funcionários das incidências podem receber.
	/// </summary>
	public class ClausulaPisoSalarial : ClausulaComIncidencia
	{
		public decimal ValorPiso { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.PisoSalarial; }
		}
	}
}
