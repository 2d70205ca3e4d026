namespace ELDETEC.Radar
{
	/// <summary>
	/// Situação de um funcionário na empresa.
	/// </summary>
	public class Situacao
	{
		public Situacao(ushort id, string descricao)
		{
			Id = id;
			Descricao = descricao;
		}

		public ushort Id { get; private set; }
		public string Descricao { get; private set; }

		public override string ToString()
		{
			return Id + " - " + Descricao;
		}
	}
}
