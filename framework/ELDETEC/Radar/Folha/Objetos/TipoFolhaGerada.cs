using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Como as folhas de um cálculo foram geradas.
	/// </summary>
	public enum TipoFolhaGerada
	{
		[Description("Normal")]
		Normal,
		[Description("Adiantamento")]
		Adiantamento,
		[Description("Composição de valores")]
		ComposicaoValores
	}
}
