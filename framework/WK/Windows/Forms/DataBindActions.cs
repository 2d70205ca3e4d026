using System;

namespace WK.Windows.Forms
{
	/// <summary>
	/// O que o FormDataBinder faz com um controle; guardado com a ligação. As telas escrevem a
	/// mesma ação padrão com vários nomes.
	/// </summary>
	[Flags]
	public enum DataBindActions
	{
		None = 0,
		AcceptValidation = 1,
		LoadFormatting = 2,
		Applying = 4,
		Saving = 8,
		TextChanged = 16,
		FormaterNull = 32,
		Default = Applying | Saving,
		SetProperty = Default,
		Salvar = Default,
		Save = Default,
		UpdateData = Default,
		Enable = Default,
		Enabled = Default,
		List = Default,
		Atualizar = Default
	}
}
