using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Unidade de um período.
	/// </summary>
	public enum TipoPeriodo
	{
		[Description("Nenhum")]
		Nenhum,
		[Description("Dia")]
		Dia,
		[Description("Meses")]
		Meses,
		[Description("Anos")]
		Anos
	}
}
