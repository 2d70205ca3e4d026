using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Eventos, chaveados pela tabela de eventos e pelo Id do evento.
	/// </summary>
	public class EventoDataService : CadastroDataService<Evento>
	{
		public EventoDataService()
			: base(Modulo.FP, "evento.xml", delegate(Evento evento) { return new object[] { evento.IdTabelaEventos, evento.Id }; })
		{
		}
	}
}
