namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// O controle precisa ter um texto.
	/// </summary>
	public class RequiredFieldValidator : BaseValidator
	{
		public override bool IsValid
		{
			get { return ControlToValidate.Text.Trim().Length > 0; }
		}
	}
}
