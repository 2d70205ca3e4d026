namespace ELDETEC.Radar.Objetos
{
	/// <summary>
	/// Vínculo de importação e exportação que acompanha uma gravação.
	/// </summary>
	public class VinculoIEx
	{
	}
}
