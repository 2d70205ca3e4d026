using System;
using System.Xml.Serialization;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Cláusula de uma convenção coletiva; o Codigo a identifica na convenção.
	/// </summary>
	[XmlInclude(typeof(ClausulaReajusteSalarial))]
	[XmlInclude(typeof(ClausulaPisoSalarial))]
	[XmlInclude(typeof(IndenizacaoAcidenteTrabalho))]
	[XmlInclude(typeof(ClausulaEstabilidade))]
	[XmlInclude(typeof(ClausulaDesconto))]
	[XmlInclude(typeof(AdicionalPericulosidade))]
	[XmlInclude(typeof(AdicionalInsalubridade))]
	[XmlInclude(typeof(AdicionalQuebraCaixa))]
	[XmlInclude(typeof(AdicionalNoturno))]
	[XmlInclude(typeof(AdicionalAnuidade))]
	[XmlInclude(typeof(AdicionalAuxilioCreche))]
	[XmlInclude(typeof(DiversosLicencaRemuneradaFerias))]
	[XmlInclude(typeof(ClausulaMedias))]
	[XmlInclude(typeof(ClausulaAvisoPrevio))]
	public abstract class ClausulaConvencao : ICloneable
	{
		public ushort Codigo { get; set; }

		/// <summary>
		/// Tipo da cláusula, que diz em que aba da convenção ela aparece.
		/// </summary>
		public abstract TipoClausulaConvencao TipoClausula { get; }

		public object Clone()
		{
			return XmlObjectCache.Copia(this);
		}
	}
}
