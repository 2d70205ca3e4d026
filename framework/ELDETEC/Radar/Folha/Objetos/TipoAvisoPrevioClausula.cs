using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Forma do aviso prévio de uma convenção.
	/// </summary>
	public enum TipoAvisoPrevioClausula
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Trabalhado")]
		Trabalhado,
		[Description("Indenizado")]
		Indenizado,
		[Description("Proporcional")]
		Proporcional
	}
}
