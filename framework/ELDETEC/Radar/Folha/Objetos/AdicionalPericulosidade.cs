namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional de periculosidade.
	/// </summary>
	public class AdicionalPericulosidade : ClausulaAdicional
	{
	}
}
