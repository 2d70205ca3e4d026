namespace ELDETEC.Radar
{
	/// <summary>
	/// Módulos do Radar. O nome de cada membro é também o nome da pasta de dados do módulo
	/// dentro da pasta da empresa.
	/// </summary>
	public enum Modulo
	{
		DF = 0,
		FP
	}
}
