using System;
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

		/// <summary>
		/// Eventos da tabela.
		/// </summary>
		public Evento[] Busca(ushort idTabelaEventos)
		{
			return Array.FindAll(Busca(), delegate(Evento evento) { return evento.IdTabelaEventos == idTabelaEventos; });
		}

		/// <summary>
		/// Copia para a tabela de destino os eventos da de origem cujo código ela não tem;
		/// devolve quantos copiou.
		/// </summary>
		public int CopiaEventos(ushort idTabelaOrigem, ushort idTabelaDestino)
		{
			Evento[] destino = Busca(idTabelaDestino);
			int copiados = 0;
			foreach (Evento evento in Busca(idTabelaOrigem))
			{
				if (Array.Exists(destino, delegate(Evento existente) { return existente.Codigo == evento.Codigo; }))
				{
					continue;
				}
				Evento copia = evento;
				copia.Id = 0;
				copia.IdTabelaEventos = idTabelaDestino;
				Grava(ref copia);
				copiados++;
			}
			return copiados;
		}
	}
}
