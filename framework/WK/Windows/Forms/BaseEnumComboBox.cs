using System;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de escolha de um valor de enumerado: lista "(Nenhum)" e as descrições dos membros,
	/// menos os que Filtro nomeia, pelo nome ou pela descrição. Num enumerado com um membro
	/// Nenhum, "(Nenhum)" é esse membro.
	/// </summary>
	public class BaseEnumComboBox : ComboBox
	{
		private Type enumType;
		private string[] filtro = new string[0];

		public Type EnumType
		{
			get { return enumType; }
			set
			{
				enumType = value;
				CarregaItens();
			}
		}

		public string[] Filtro
		{
			get { return filtro; }
			set
			{
				filtro = value != null ? value : new string[0];
				CarregaItens();
			}
		}

		/// <summary>
		/// Valor escolhido; com "(Nenhum)", o membro Nenhum ou, sem ele, null. "(Nenhum)" também é
		/// escolhido para um valor fora da lista.
		/// </summary>
		public object ValorSelecionado
		{
			get
			{
				ItemEnum item = SelectedItem as ItemEnum;
				return item != null ? item.Valor : Nenhum;
			}
			set
			{
				for (int i = 1; i < Items.Count; i++)
				{
					if (((ItemEnum)Items[i]).Valor.Equals(value))
					{
						SelectedIndex = i;
						return;
					}
				}
				SelectedIndex = Items.Count > 0 ? 0 : -1;
			}
		}

		private object Nenhum
		{
			get { return enumType != null && Enum.IsDefined(enumType, "Nenhum") ? Enum.Parse(enumType, "Nenhum") : null; }
		}

		private void CarregaItens()
		{
			Items.Clear();
			if (enumType == null)
			{
				return;
			}
			Items.Add("(Nenhum)");
			foreach (object valor in Enum.GetValues(enumType))
			{
				if (!valor.Equals(Nenhum) && Array.IndexOf(filtro, valor.ToString()) < 0 && Array.IndexOf(filtro, EnumHelper.GetDescricao((Enum)valor)) < 0)
				{
					Items.Add(new ItemEnum(valor));
				}
			}
			SelectedIndex = 0;
		}
	}
}
