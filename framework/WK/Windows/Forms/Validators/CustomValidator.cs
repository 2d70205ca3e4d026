namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Validação feita pelo tratador de CustomValidation.
	/// </summary>
	public class CustomValidator : BaseValidator
	{
		public override bool IsValid
		{
			get { return true; }
		}
	}
}
