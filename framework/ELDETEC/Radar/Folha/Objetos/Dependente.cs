using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Dependente de um funcionário.
	/// </summary>
	public class Dependente
	{
		public int Id { get; set; }
		public int IdFuncionario { get; set; }
		public string Nome { get; set; }
		public DateTime DataNascimento { get; set; }
	}
}
