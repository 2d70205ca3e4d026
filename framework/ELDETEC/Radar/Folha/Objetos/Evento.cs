using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Evento de uma tabela de eventos. Regra é o nome qualificado pelo assembly do tipo da regra
	/// que calcula o evento.
	/// </summary>
	public class Evento
	{
		private List<Acumulador> acumuladores = new List<Acumulador>();

		public ushort Id { get; set; }
		public ushort IdTabelaEventos { get; set; }
		public ushort Codigo { get; set; }
		public TipoEvento Tipo { get; set; }
		public string Regra { get; set; }

		public List<Acumulador> Acumuladores
		{
			get { return acumuladores; }
			set { acumuladores = value; }
		}

		public Acumulador[] GetAcumuladores()
		{
			return acumuladores.ToArray();
		}
	}
}
