namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional de insalubridade.
	/// </summary>
	public class AdicionalInsalubridade : ClausulaAdicional
	{
	}
}
