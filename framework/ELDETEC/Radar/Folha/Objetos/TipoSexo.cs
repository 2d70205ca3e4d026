using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Sexo de um funcionário.
	/// </summary>
	public enum TipoSexo
	{
		[Description("Masculino")]
		Masculino,
		[Description("Feminino")]
		Feminino
	}
}
