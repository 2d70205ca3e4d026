using System;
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
		private ushort[] idsAdicionais = new ushort[0];

		public ushort Id { get; set; }
		public ushort IdTabelaEventos { get; set; }
		public ushort Codigo { get; set; }
		public string Descricao { get; set; }
		public TipoEvento Tipo { get; set; }
		public string Regra { get; set; }
		public decimal ValorParaCalculo { get; set; }
		public ushort IdMediaEvento { get; set; }
		public TipoEventoProvisao TipoProvisao { get; set; }
		public bool EventoInativo { get; set; }
		public DateTime InativoDesde { get; set; }

		public ushort[] IdsAdicionais
		{
			get { return idsAdicionais; }
			set { idsAdicionais = value != null ? value : new ushort[0]; }
		}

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
