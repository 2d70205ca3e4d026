namespace FPSind
{
	/// <summary>
	/// Lugar do editor de incidência quando nenhum tipo de incidência está escolhido.
	/// </summary>
	public class IncidenciaMensagemUserControl : MensagemUserControl
	{
	}
}
