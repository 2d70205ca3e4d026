using System;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Valor de enumerado numa lista, mostrado pela sua descrição.
	/// </summary>
	public class ItemEnum
	{
		public readonly object Valor;

		public ItemEnum(object valor)
		{
			Valor = valor;
		}

		public override string ToString()
		{
			return EnumHelper.GetDescricao((Enum)Valor);
		}
	}
}
