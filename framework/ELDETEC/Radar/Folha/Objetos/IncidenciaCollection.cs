/*
 * Holds a clause's incidence rules as an ordered list, with index-based wrappers for reading,
 * adding, replacing and removing them. The copy constructor builds a new list over the same
 * Incidencia objects, so editing a rule through either list affects both.
 */
using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Regras de incidência de uma cláusula, na ordem da lista.
	/// </summary>
	public class IncidenciaCollection : List<Incidencia>
	{
		public IncidenciaCollection()
		{
		}

		public IncidenciaCollection(IncidenciaCollection origem)
			: base(origem)
		{
		}

		/// <summary>
		/// An index outside the list throws ArgumentOutOfRangeException, as List's indexer does.
		/// </summary>
		public Incidencia GetIncidencia(int indice)
		{
			return this[indice];
		}

		public Incidencia[] GetIncidencias()
		{
			return ToArray();
		}

		public void AdicionaIncidencia(Incidencia incidencia)
		{
			Add(incidencia);
		}

		public void AtualizaIncidencia(int indice, Incidencia incidencia)
		{
			this[indice] = incidencia;
		}

		public void RemoveIncidencia(int indice)
		{
			RemoveAt(indice);
		}
	}
}
