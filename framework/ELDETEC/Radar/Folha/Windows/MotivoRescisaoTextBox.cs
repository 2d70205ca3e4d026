/*
 * Supplies the company's termination reasons as records for the base text box, filtered by an
 * optional list of allowed codes and by the indemnity flag; Codigo is both key and typed code.
 */
using System;
using System.Collections;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa do código de um motivo de rescisão; FiltroMotivos, quando tem códigos, limita a
	/// eles, e SomenteIndenizacao aos que uma convenção pode indenizar.
	/// </summary>
	public class MotivoRescisaoTextBox : BaseRegistroTextBox
	{
		private ushort[] filtroMotivos = new ushort[0];
		private bool somenteIndenizacao;

		public ushort[] FiltroMotivos
		{
			get { return filtroMotivos; }
			// Null becomes an empty array, which Registros reads as no code restriction.
			set { filtroMotivos = value != null ? value : new ushort[0]; }
		}

		public bool SomenteIndenizacao
		{
			get { return somenteIndenizacao; }
			set { somenteIndenizacao = value; }
		}

		protected override IEnumerable Registros()
		{
			return Array.FindAll(new RescisaoBiz(RadarInstance.EmpresaAtual).BuscaMotivos(), delegate(MotivoRescisao motivo)
			{
				// Both conditions must hold: e.g. FiltroMotivos {1, 2} with SomenteIndenizacao
				// true keeps reason 2 only if its Indenizacao is true, and drops reason 3.
				return (filtroMotivos.Length == 0 || Array.IndexOf(filtroMotivos, motivo.Codigo) >= 0) && (!somenteIndenizacao || motivo.Indenizacao);
			});
		}

		protected override object Chave(object registro)
		{
			return ((MotivoRescisao)registro).Codigo;
		}

		protected override string Codigo(object registro)
		{
			return ((MotivoRescisao)registro).Codigo.ToString();
		}

		protected override string Descricao(object registro)
		{
			return ((MotivoRescisao)registro).Descricao;
		}
	}
}
