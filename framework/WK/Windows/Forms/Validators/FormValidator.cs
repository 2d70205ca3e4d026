using System.ComponentModel;

namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Validação dos controles de uma janela.
	/// </summary>
	public class FormValidator : Component
	{
	}
}
