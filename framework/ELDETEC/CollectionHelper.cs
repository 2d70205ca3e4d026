using System;
using System.Collections;

namespace ELDETEC
{
	public static class CollectionHelper
	{
		/// <summary>
		/// Array do tipo com o valor da propriedade de cada objeto, na mesma ordem.
		/// </summary>
		public static Array MontaArrayPropriedade(Array objetos, string propriedade, Type tipo)
		{
			Array valores = Array.CreateInstance(tipo, objetos.Length);
			for (int i = 0; i < objetos.Length; i++)
			{
				object objeto = objetos.GetValue(i);
				valores.SetValue(Convert.ChangeType(objeto.GetType().GetProperty(propriedade).GetValue(objeto, null), tipo), i);
			}
			return valores;
		}

		/// <summary>
		/// Põe os itens na lista a partir do índice; -1 os acrescenta ao fim. Com substitui, os
		/// itens tomam o lugar dos que estão a partir do índice.
		/// </summary>
		public static void InsertItens(int indice, Array itens, IList lista, bool substitui)
		{
			for (int i = 0; i < itens.Length; i++)
			{
				if (indice < 0)
				{
					lista.Add(itens.GetValue(i));
				}
				else if (substitui && indice + i < lista.Count)
				{
					lista[indice + i] = itens.GetValue(i);
				}
				else
				{
					lista.Insert(indice + i, itens.GetValue(i));
				}
			}
		}
	}
}
