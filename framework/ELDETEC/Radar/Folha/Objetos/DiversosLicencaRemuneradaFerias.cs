/*
 * Miscellaneous clause with incidence rules, reported as DiversosFerias.
 */
using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Cláusula diversa: licença remunerada ou abono nas férias.
	/// </summary>
	public class DiversosLicencaRemuneradaFerias : ClausulaComIncidencia
	{
		public TipoDiversosClausula TipoDiversos { get; set; }
		public DateTime DataLicencaRemuneradaFerias { get; set; }

		public override TipoClausulaConvencao TipoClausula
		{
			get { return TipoClausulaConvencao.DiversosFerias; }
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to rebuild this type from XML.
		/// </summary>
		public DiversosLicencaRemuneradaFerias()
		{
		}

		/// <summary>
		/// The copy gets a new IncidenciaCollection built from the source's instead of sharing the
		/// source's collection object.
		/// </summary>
		public DiversosLicencaRemuneradaFerias(DiversosLicencaRemuneradaFerias origem)
		{
			Codigo = origem.Codigo;
			Incidencias = new IncidenciaCollection(origem.Incidencias);
			TipoDiversos = origem.TipoDiversos;
			DataLicencaRemuneradaFerias = origem.DataLicencaRemuneradaFerias;
		}
	}
}
