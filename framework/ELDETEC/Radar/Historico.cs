namespace ELDETEC.Radar
{
	/// <summary>
	/// Histórico que acompanha uma alteração da ficha do funcionário.
	/// </summary>
	public class Historico
	{
		public Historico(ushort id, string descricao)
		{
			Id = id;
			Descricao = descricao;
		}

		public ushort Id { get; private set; }
		public string Descricao { get; private set; }
	}
}
