/*
 * Timetables stored in horario.xml of the DF module, keyed by Id.
 */
using ELDETEC.Radar.Data;

namespace ELDETEC.Radar.Biz
{
	public class HorarioBiz : CadastroBiz<Horario>
	{
		public HorarioBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<Horario>(Modulo.DF, "horario.xml"))
		{
		}
	}
}
