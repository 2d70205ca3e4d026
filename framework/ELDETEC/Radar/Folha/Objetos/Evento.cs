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
		public DateTime ReativarAPartirDe { get; set; }
		public BaseCalculoEvento[] BasesCalculoEvento { get; set; } = new BaseCalculoEvento[0];

		/// <summary>
		/// Códigos dos vínculos do filtro: o evento só vale para eles, ou, com
		/// DesconsideraVinculo, para todos menos eles. Sem nenhum, o filtro não se aplica; o mesmo
		/// vale para as situações, os tipos de folha e os tipos de salário.
		/// </summary>
		public ushort[] Vinculos { get; set; } = new ushort[0];
		public bool DesconsideraVinculo { get; set; }
		public ushort[] Situacoes { get; set; } = new ushort[0];
		public bool DesconsideraSituacao { get; set; }
		public TipoFolha[] TiposFolha { get; set; } = new TipoFolha[0];
		public bool DesconsideraTipoFolha { get; set; }
		public TipoSalario[] TiposSalario { get; set; } = new TipoSalario[0];
		public bool DesconsideraTipoSalario { get; set; }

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
