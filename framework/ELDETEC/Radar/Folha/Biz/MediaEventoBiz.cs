/*
 * Event averages stored in mediaevento.xml of the FP module, keyed by Id by default.
 */
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	public class MediaEventoBiz : CadastroBiz<MediaEvento>
	{
		public MediaEventoBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<MediaEvento>(Modulo.FP, "mediaevento.xml"))
		{
		}
	}
}
