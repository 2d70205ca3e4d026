/*
 * Scans every monthly FOPA file in the company's FP data folder and returns the employee payroll
 * collections, from all calculations, that the filter accepts.
 */
using System.Collections.Generic;
using System.IO;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Data
{
	/// <summary>
	/// Folhas dos funcionários, guardadas nos arquivos FOPA mensais.
	/// </summary>
	public class FolhaFuncionarioDataService
	{
		public FolhaFuncionarioCollection[] Busca(AbreEmpresaResult empresa, FolhaFuncionarioFiltro filtro)
		{
			List<FolhaFuncionarioCollection> encontradas = new List<FolhaFuncionarioCollection>();
			string diretorio = RadarInstalacao.GetDiretorioDados(Modulo.FP, empresa.Empresa);
			// A company with no FP folder yet has no payrolls, and gets an empty array rather than
			// an error.
			if (!Directory.Exists(diretorio))
			{
				return encontradas.ToArray();
			}
			string[] arquivos = Directory.GetFiles(diretorio, "fopa*.xml");
			// Names are fopa + month + two-digit year, so this sort orders by month first:
			// fopa0125.xml comes before fopa1224.xml.
			System.Array.Sort(arquivos);
			foreach (string arquivo in arquivos)
			{
				foreach (object objeto in new XmlObjectCache(arquivo).Busca())
				{
					// Objects of any other type stored in a FOPA file are skipped.
					FolhaFuncionarioCollection folhas = objeto as FolhaFuncionarioCollection;
					if (folhas != null && filtro.Aceita(folhas))
					{
						encontradas.Add(folhas);
					}
				}
			}
			return encontradas.ToArray();
		}
	}
}
