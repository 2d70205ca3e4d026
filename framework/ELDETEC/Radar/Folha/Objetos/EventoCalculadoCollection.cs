/*
 * Keeps running totals of calculated values by their event's type. It stores no events itself,
 * only the four sums.
 */
namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Eventos calculados de uma folha, com os totais por tipo de evento.
	/// </summary>
	public class EventoCalculadoCollection
	{
		public decimal TotalProventos { get; private set; }
		public decimal TotalDescontos { get; private set; }
		public decimal TotalVantagens { get; private set; }
		public decimal TotalOutros { get; private set; }

		/// <summary>
		/// The type comes from evento, not from eventoCalculado, and any type other than the three
		/// named goes to TotalOutros. Adding the same item twice counts it twice. For example, a
		/// provento of 100 then a desconto of 30 leave TotalProventos 100 and TotalDescontos 30.
		/// </summary>
		public void Add(EventoCalculado eventoCalculado, Evento evento)
		{
			switch (evento.Tipo)
			{
				case TipoEvento.Provento:
					TotalProventos += eventoCalculado.ValorCalculado;
					break;
				case TipoEvento.Desconto:
					TotalDescontos += eventoCalculado.ValorCalculado;
					break;
				case TipoEvento.Vantagem:
					TotalVantagens += eventoCalculado.ValorCalculado;
					break;
				default:
					TotalOutros += eventoCalculado.ValorCalculado;
					break;
			}
		}
	}
}
