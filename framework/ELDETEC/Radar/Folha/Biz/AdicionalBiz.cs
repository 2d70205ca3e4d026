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
		/// Adicional do Id; null quando não existe.
		/// </summary>
		public Adicional Le(ushort id)
		{
			return DataService.Le(Empresa, id);
		}
	}
}
