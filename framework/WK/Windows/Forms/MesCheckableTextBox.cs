using System;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa dos meses marcados numa lista; Filtro diz os meses que a lista não oferece.
	/// </summary>
	public class MesCheckableTextBox : BaseCheckableTextBox
	{
		public MesCheckableTextBox()
		{
			EnumType = typeof(Mes);
		}

		public new string[] Filtro
		{
			get { return Array.FindAll(Enum.GetNames(typeof(Mes)), delegate(string mes) { return Array.IndexOf(base.Filtro, mes) < 0; }); }
			set { base.Filtro = Array.FindAll(Enum.GetNames(typeof(Mes)), delegate(string mes) { return Array.IndexOf(value, mes) < 0; }); }
		}

		/// <summary>
		/// Meses marcados; nenhum é um array vazio.
		/// </summary>
		public Mes[] MesesSelecionados
		{
			get { return Array.ConvertAll(SelectedEnumValues, delegate(object mes) { return (Mes)mes; }); }
			set { SelectedEnumValues = value != null ? Array.ConvertAll(value, delegate(Mes mes) { return (object)mes; }) : null; }
		}
	}
}
