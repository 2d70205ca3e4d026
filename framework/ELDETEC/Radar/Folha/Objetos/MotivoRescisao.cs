namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Motivo de uma rescisão, pelo código da causa de desligamento da RAIS; Indenizacao diz se é
	/// um desligamento por acidente do trabalho ou doença profissional, que uma convenção pode
	/// indenizar.
	/// </summary>
	public class MotivoRescisao
	{
		public MotivoRescisao(ushort codigo, string descricao, bool indenizacao)
		{
			Codigo = codigo;
			Descricao = descricao;
			Indenizacao = indenizacao;
		}

		public ushort Codigo { get; private set; }
		public string Descricao { get; private set; }
		public bool Indenizacao { get; private set; }
	}
}
