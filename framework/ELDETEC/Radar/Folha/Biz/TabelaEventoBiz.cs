/*
 * Event tables reuse the generic CadastroBiz logic, stored for the FP module in tabelaevento.xml.
 */
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	public class TabelaEventoBiz : CadastroBiz<TabelaEvento>
	{
		public TabelaEventoBiz(AbreEmpresaResult empresa)
			: base(empresa, new CadastroDataService<TabelaEvento>(Modulo.FP, "tabelaevento.xml"))
		{
		}
	}
}
