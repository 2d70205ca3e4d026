namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// O controle precisa ter um texto; uma caixa de data, uma data.
	/// </summary>
	public class RequiredFieldValidator : BaseValidator
	{
		public override bool IsValid
		{
			get
			{
				DataTextBox data = ControlToValidate as DataTextBox;
				return data != null ? data.Data != System.DateTime.MinValue : ControlToValidate.Text.Trim().Length > 0;
			}
		}
	}
}
