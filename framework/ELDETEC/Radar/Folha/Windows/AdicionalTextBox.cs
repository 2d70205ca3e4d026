/*
 * Provides a code box that lists the current company's additionals, optionally only those of one
 * TipoAdicional. Registros supplies the records, and Chave, Codigo and Descricao give each
 * record's key, code and description.
 */
using System;
using System.Collections;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa do código de um adicional da empresa; com TipoAdicional, só os desse tipo.
	/// </summary>
	public class AdicionalTextBox : BaseRegistroTextBox
	{
		private AdicionalBiz adicionalBiz;
		private TipoAdicional tipoAdicional;

		public AdicionalBiz AdicionalBiz
		{
			get
			{
				// The cached AdicionalBiz is rebuilt whenever the current company differs from the
				// one it was built for, so records always come from the company now selected.
				if (adicionalBiz == null || adicionalBiz.Empresa != RadarInstance.EmpresaAtual)
				{
					adicionalBiz = new AdicionalBiz(RadarInstance.EmpresaAtual);
				}
				return adicionalBiz;
			}
		}

		public TipoAdicional TipoAdicional
		{
			get { return tipoAdicional; }
			set { tipoAdicional = value; }
		}

		public ushort IdAdicional
		{
			// A null Valor converts to 0; a value outside the ushort range makes Convert throw
			// OverflowException.
			get { return Convert.ToUInt16(Valor); }
			set { Valor = value; }
		}

		public Adicional AdicionalSelecionado
		{
			// Returns the first selected object, or null when the selection itself is null.
			get { return ObjetosSelecionados != null ? (Adicional)ObjetosSelecionados[0] : null; }
		}

		protected override IEnumerable Registros()
		{
			// Without a current company an empty array is returned, so no AdicionalBiz is built
			// for a null company.
			if (RadarInstance.EmpresaAtual == null)
			{
				return new Adicional[0];
			}
			return Array.FindAll(AdicionalBiz.Busca(), delegate(Adicional adicional)
			{
				// With Nenhum every additional passes; any other value keeps only those of that
				// kind.
				return tipoAdicional == TipoAdicional.Nenhum || adicional.TipoAdicional == tipoAdicional;
			});
		}

		protected override object Chave(object registro)
		{
			return ((Adicional)registro).Id;
		}

		protected override string Codigo(object registro)
		{
			return ((Adicional)registro).Codigo.ToString();
		}

		protected override string Descricao(object registro)
		{
			return ((Adicional)registro).Descricao;
		}
	}
}
