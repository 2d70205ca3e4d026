namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// O texto do controle precisa ser diferente de ValorComparacao, como "(Nenhum)" numa lista.
	/// </summary>
	public class CompareValidator : BaseValidator
	{
		private string valorComparacao;

		public string ValorComparacao
		{
			get { return valorComparacao; }
			set { valorComparacao = value; }
		}

		public override bool IsValid
		{
			get { return ControlToValidate.Text != valorComparacao; }
		}
	}
}
