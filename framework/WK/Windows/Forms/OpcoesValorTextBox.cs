using System;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Opções de uma WKValorTextBox: Valor deixa o usuário trocar entre valor e porcentagem com a
	/// tecla %; DecimaisNegativo aceita valores negativos; StandardCurrencyValue mostra o valor
	/// em reais.
	/// </summary>
	[Flags]
	public enum OpcoesValorTextBox
	{
		StandardFloatValue = 0,
		Valor = 1,
		DecimaisNegativo = 2,
		StandardCurrencyValue = 4
	}
}
