using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	public class AdicionalBiz : CadastroBiz<Adicional>
	{
		public AdicionalBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<Adicional>(Modulo.FP, "adicional.xml"))
		{
		}

		/// <summary>
		/// Grava o adicional; um código que já é de outro adicional é recusado.
		/// </summary>
		public override void Grava(ref Adicional adicional)
		{
			Adicional existente = LeCodigo(adicional.Codigo);
			if (existente != null && existente.Id != adicional.Id)
			{
				throw new WKBizException("O código " + adicional.Codigo + " já é do adicional " + existente.Descricao);
			}
			base.Grava(ref adicional);
		}
	}
}
