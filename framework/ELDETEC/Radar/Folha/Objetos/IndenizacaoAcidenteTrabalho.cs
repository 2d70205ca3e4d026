using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Indenização devida na rescisão pelo motivo CodigoMotivoRescisao: um valor ou, em porcentagem, FatorIndenizacao vezes a porcentagem da base.
	/// </summary>
	public class IndenizacaoAcidenteTrabalho : ClausulaConvencao
	{
		public ushort CodigoMotivoRescisao { get; set; }
		public decimal Valor { get; set; }
		public TipoValor TipoValor { get; set; }
		public TipoValorBase BaseCalculo { get; set; }
		public ushort FatorIndenizacao { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.Indenizacao; }
		}
	}
}
