using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Sobre o que uma regra de incidência de uma cláusula incide.
	/// </summary>
	public enum TipoIncidencia
	{
		[Description("Sem incidência")]
		SemIncidencia,
		[Description("Cargo")]
		Cargo,
		[Description("Faixa salarial")]
		FaixaSalarial,
		[Description("CBO")]
		CBO,
		[Description("Idade")]
		Idade,
		[Description("Sexo")]
		Sexo,
		[Description("Tempo de serviço")]
		TempoServico,
		[Description("Empregado")]
		Empregado
	}
}
