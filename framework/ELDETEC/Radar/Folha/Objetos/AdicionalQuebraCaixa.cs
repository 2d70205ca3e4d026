namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional de quebra de caixa.
	/// </summary>
	public class AdicionalQuebraCaixa : ClausulaAdicional
	{
	}
}
