using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Indenização devida na rescisão pelo motivo CodigoMotivoRescisao.
	/// </summary>
	public class IndenizacaoAcidenteTrabalho : ClausulaConvencao
	{
		public ushort CodigoMotivoRescisao { get; set; }
		public decimal Valor { get; set; }
		public TipoValorBase BaseCalculo { get; set; }
		public decimal FatorIndenizacao { get; set; }
		public ushort DiasFerias { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.Indenizacao; }
		}
	}
}
