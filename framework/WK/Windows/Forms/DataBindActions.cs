using System;

namespace WK.Windows.Forms
{
	/// <summary>
	/// O que o FormDataBinder faz com um controle; guardado com a ligação.
	/// </summary>
	[Flags]
	public enum DataBindActions
	{
		AcceptValidation = 1,
		LoadFormatting = 2
	}
}
