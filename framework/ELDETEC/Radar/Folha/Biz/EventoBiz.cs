using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	public class EventoBiz : CadastroBiz<Evento>
	{
		public EventoBiz(AbreEmpresaResult empresa)
			: base(empresa, new EventoDataService())
		{
		}

		public Evento Le(ushort idTabelaEventos, ushort idEvento)
		{
			return DataService.Le(Empresa, idTabelaEventos, idEvento);
		}
	}
}
