/*
 * Holds one calculation's employee payrolls together with the calculation Id, competência and
 * folha type that key it in its FOPA file. Count, the indexer and Add all forward to the Folhas
 * list.
 */
using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Folhas dos funcionários de um cálculo.
	/// </summary>
	public class FolhaFuncionarioCollection
	{
		private List<FolhaFuncionario> folhas = new List<FolhaFuncionario>();

		public int IdCalculo { get; set; }
		public Competencia Competencia { get; set; }
		public TipoFolha TipoFolha { get; set; }

		public List<FolhaFuncionario> Folhas
		{
			get { return folhas; }
			set { folhas = value; }
		}

		public int Count
		{
			get { return folhas.Count; }
		}

		/// <summary>
		/// An index outside 0..Count-1 throws from the underlying list.
		/// </summary>
		public FolhaFuncionario this[int indice]
		{
			get { return folhas[indice]; }
		}

		public void Add(FolhaFuncionario folha)
		{
			folhas.Add(folha);
		}
	}
}
