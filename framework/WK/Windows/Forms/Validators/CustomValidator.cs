/*
 * Validation decided by event handlers: each read of IsValid raises CustomValidation with a fresh
 * argument that starts as valid, so a handler must set IsValid to false for the check to fail.
 */
using System;

namespace WK.Windows.Forms.Validators
{
	public delegate void CustomValidationEventHandler(object sender, CustomValidationEventArgs e);

	public class CustomValidationEventArgs : EventArgs
	{
		private bool isValid = true;

		public bool IsValid
		{
			get { return isValid; }
			set { isValid = value; }
		}
	}

	/// <summary>
	/// Validação feita pelo tratador de CustomValidation; sem tratador, válida.
	/// </summary>
	public class CustomValidator : BaseValidator
	{
		public event CustomValidationEventHandler CustomValidation;

		public override bool IsValid
		{
			get
			{
				CustomValidationEventArgs e = new CustomValidationEventArgs();
				if (CustomValidation != null)
				{
					// With several handlers, the value left by the last one decides.
					CustomValidation(this, e);
				}
				return e.IsValid;
			}
		}
	}
}
