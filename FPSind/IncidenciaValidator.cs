using System.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Resultado da validação de uma regra de incidência: se é válida, a mensagem e o controle
	/// que recebe o foco.
	/// </summary>
	public class IncidenciaValidator
	{
		private bool valid = true;
		private string message;
		private Control controlToFocus;

		public bool Valid
		{
			get { return valid; }
			set { valid = value; }
		}

		public string Message
		{
			get { return message; }
			set { message = value; }
		}

		public void SetControlToFocus(Control controle)
		{
			controlToFocus = controle;
		}

		public void SetFocus()
		{
			if (controlToFocus != null)
			{
				controlToFocus.Focus();
			}
		}
	}
}
