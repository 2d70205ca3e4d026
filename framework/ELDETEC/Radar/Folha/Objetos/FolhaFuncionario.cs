using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Folha de um funcionário num cálculo: os eventos calculados e os totalizadores dos
	/// acumuladores.
	/// </summary>
	public class FolhaFuncionario
	{
		private List<EventoCalculado> eventosCalculados = new List<EventoCalculado>();
		private List<Totalizador> totalizadores = new List<Totalizador>();

		public int IdFuncionario { get; set; }
		public Competencia Competencia { get; set; }

		public List<EventoCalculado> EventosCalculados
		{
			get { return eventosCalculados; }
			set { eventosCalculados = value; }
		}

		public List<Totalizador> Totalizadores
		{
			get { return totalizadores; }
			set { totalizadores = value; }
		}

		public bool TemEventosCalculados
		{
			get { return eventosCalculados.Count > 0; }
		}

		public EventoCalculado[] GetEventosCalculados()
		{
			return eventosCalculados.ToArray();
		}

		public void AdicionaTotalizador(Totalizador totalizador)
		{
			totalizadores.Add(totalizador);
		}

		/// <summary>
		/// Remove os totalizadores do mesmo acumulador.
		/// </summary>
		public void RemoveTotalizador(Totalizador totalizador)
		{
			totalizadores.RemoveAll(delegate(Totalizador t) { return t.Tipo == totalizador.Tipo; });
		}
	}
}
