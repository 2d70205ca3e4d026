using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Forma de pagamento do salário de um funcionário.
	/// </summary>
	public enum TipoSalario
	{
		[Description("Mensal")]
		Mensal,
		[Description("Quinzenal")]
		Quinzenal,
		[Description("Semanal")]
		Semanal,
		[Description("Diário")]
		Diario,
		[Description("Horário")]
		Horario,
		[Description("Tarefa")]
		Tarefa,
		[Description("Comissão")]
		Comissao
	}
}
