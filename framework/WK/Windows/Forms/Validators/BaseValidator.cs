using System.Windows.Forms;

namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Regra de validação do valor de um controle, com a mensagem mostrada quando ela falha.
	/// </summary>
	public abstract class BaseValidator
	{
		private Control controlToValidate;
		private bool customMessage;
		private bool enabled = true;
		private string errorMessage;

		public Control ControlToValidate
		{
			get { return controlToValidate; }
			set { controlToValidate = value; }
		}

		public bool CustomMessage
		{
			get { return customMessage; }
			set { customMessage = value; }
		}

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; }
		}

		public string ErrorMessage
		{
			get { return errorMessage; }
			set { errorMessage = value; }
		}

		/// <summary>
		/// Se o valor atual do controle atende à regra.
		/// </summary>
		public abstract bool IsValid { get; }
	}
}
