using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Tipo de cláusula de uma convenção coletiva; o valor é o que as marcas das telas usam.
	/// </summary>
	public enum TipoClausulaConvencao
	{
		[Description("Reajuste salarial")]
		ReajusteSalarial = 1,
		[Description("Piso salarial")]
		PisoSalarial = 2,
		[Description("Indenização")]
		Indenizacao = 3,
		[Description("Adicionais")]
		Periculosidade = 4,
		[Description("Estabilidade")]
		Estabilidade = 5,
		[Description("Descontos")]
		Desconto = 6,
		[Description("Diversos")]
		DiversosFerias = 7,
		[Description("Médias")]
		HoraExtraFixa = 8,
		[Description("Aviso prévio")]
		AvisoPrevio = 9
	}
}
