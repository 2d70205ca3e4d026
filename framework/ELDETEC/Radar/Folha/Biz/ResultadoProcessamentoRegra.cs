/*
 * What a rule produces for one event: the sheet information entries it adds.
 */
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	public class ResultadoProcessamentoRegra
	{
		/// <summary>
		/// Created with the object, so InformacoesFolha is never null and starts empty.
		/// </summary>
		private FolhaFuncionarioInfoCollection informacoesFolha = new FolhaFuncionarioInfoCollection();

		public FolhaFuncionarioInfoCollection InformacoesFolha
		{
			get { return informacoesFolha; }
		}
	}
}
