namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Vínculo empregatício, pelo código da RAIS.
	/// </summary>
	public class Vinculo
	{
		public Vinculo(ushort codigo, string descricao)
		{
			Codigo = codigo;
			Descricao = descricao;
		}

		public ushort Codigo { get; private set; }
		public string Descricao { get; private set; }

		public override string ToString()
		{
			return Codigo + " - " + Descricao;
		}
	}
}
