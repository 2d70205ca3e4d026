using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Anuênio, pago nos meses MesesPagamento, limitado a Limitador anos de serviço.
	/// </summary>
	public class AdicionalAnuidade : ClausulaAdicional
	{
		public int Limitador { get; set; }
		public DateTime InicioVigencia { get; set; }

		private Mes[] mesesPagamento = new Mes[0];

		public Mes[] MesesPagamento
		{
			get { return mesesPagamento; }
			set { mesesPagamento = value != null ? value : new Mes[0]; }
		}
	}
}
