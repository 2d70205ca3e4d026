using System;
using System.Xml.Serialization;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Sindicato da empresa: dos empregados ou patronal.
	/// </summary>
	[XmlInclude(typeof(SindicatoEmpregados))]
	[XmlInclude(typeof(SindicatoPatronal))]
	public abstract class SindicatoBase : ICloneable
	{
		public int Id { get; set; }
		public string Nome { get; set; }

		public object Clone()
		{
			return XmlObjectCache.Copia(this);
		}
	}
}
