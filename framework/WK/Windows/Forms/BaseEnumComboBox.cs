using System;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de escolha de um valor de enumerado: lista "(Nenhum)" e as descrições dos membros,
	/// menos os nomes de Filtro.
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
		/// Valor escolhido; null com "(Nenhum)".
		/// </summary>
		public object ValorSelecionado
		{
			get
			{
				ItemEnum item = SelectedItem as ItemEnum;
				return item != null ? item.Valor : null;
			}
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
				if (Array.IndexOf(filtro, valor.ToString()) < 0)
				{
					Items.Add(new ItemEnum(valor));
				}
			}
			SelectedIndex = 0;
		}
	}
}
