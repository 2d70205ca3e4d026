namespace WK.Windows.Forms
{
	/// <summary>
	/// Complemento de um histórico: o texto que entra no lugar de MascaraComplemento, a partir
	/// da posição Posicao do histórico.
	/// </summary>
	public class ComplementoTextBox : WKTextBox
	{
		private string mascaraComplemento;
		private int posicao;

		public string MascaraComplemento
		{
			get { return mascaraComplemento; }
			set { mascaraComplemento = value; }
		}

		public int Posicao
		{
			get { return posicao; }
			set { posicao = value; }
		}
	}
}
