using System.Xml.Serialization;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Regra de incidência de uma cláusula: a quem ela se aplica. DescricaoIncidencia é o texto
	/// que a lista mostra.
	/// </summary>
	[XmlInclude(typeof(IncidenciaCargo))]
	[XmlInclude(typeof(IncidenciaFaixaSalarial))]
	[XmlInclude(typeof(IncidenciaCBO))]
	[XmlInclude(typeof(IncidenciaIdade))]
	[XmlInclude(typeof(IncidenciaSexo))]
	[XmlInclude(typeof(IncidenciaTempoServico))]
	[XmlInclude(typeof(IncidenciaEmpregado))]
	public abstract class Incidencia
	{
		public abstract TipoIncidencia TipoIncidencia { get; }
		public string DescricaoIncidencia { get; set; }
		public TipoCondicao TipoCondicao { get; set; }
	}
}
