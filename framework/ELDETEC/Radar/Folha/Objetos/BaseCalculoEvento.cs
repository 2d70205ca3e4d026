namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Base de cálculo de um evento.
	/// </summary>
	public class BaseCalculoEvento
	{
	}
}
