/*
 * Notice-period clause, reported as TipoClausulaConvencao.AvisoPrevio, so
 * GetClausulas(AvisoPrevio) returns it.
 */
namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Aviso prévio de QuantidadeDiasAvisoPrevio dias.
	/// </summary>
	public class ClausulaAvisoPrevio : ClausulaConvencao
	{
		public TipoAvisoPrevioClausula TipoAvisoPrevio { get; set; }
		public ushort QuantidadeDiasAvisoPrevio { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.AvisoPrevio; }
		}
	}
}
