/*
 * Supplies the current company's event averages as records for the base text box, optionally
 * narrowed to one TipoMedia; each record gives its Id as key, its numeric Codigo as typed code and
 * its Descricao.
 */
using System;
using System.Collections;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa do código de uma média de eventos da empresa; com TipoMedia, só as desse tipo.
	/// </summary>
	public class MediaEventoTextBox : BaseRegistroTextBox
	{
		private TipoMedia tipoMedia;

		public TipoMedia TipoMedia
		{
			get { return tipoMedia; }
			set { tipoMedia = value; }
		}

		protected override IEnumerable Registros()
		{
			if (RadarInstance.EmpresaAtual == null)
			{
				return new MediaEvento[0];
			}
			return Array.FindAll(new MediaEventoBiz(RadarInstance.EmpresaAtual).Busca(), delegate(MediaEvento media)
			{
				// TipoMedia.Nenhum disables the filter; any other value keeps only averages of
				// exactly that type.
				return tipoMedia == TipoMedia.Nenhum || media.TipoMedia == tipoMedia;
			});
		}

		protected override object Chave(object registro)
		{
			return ((MediaEvento)registro).Id;
		}

		protected override string Codigo(object registro)
		{
			return ((MediaEvento)registro).Codigo.ToString();
		}

		protected override string Descricao(object registro)
		{
			return ((MediaEvento)registro).Descricao;
		}
	}
}
