/*
 * Work schedules stored in escala.xml of the DF module, keyed by Id.
 */
using ELDETEC.Radar.Data;

namespace ELDETEC.Radar.Biz
{
	public class EscalaBiz : CadastroBiz<Escala>
	{
		public EscalaBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<Escala>(Modulo.DF, "escala.xml"))
		{
		}
	}
}
