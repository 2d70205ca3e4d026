using System.Windows.Forms;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Caixa de uma hora hh:mm; HoraValue vazia é Hora.MinValue.
	/// </summary>
	public class HoraTextBox : MaskedTextBox
	{
		public Hora HoraValue
		{
			get { return MaskCompleted ? Hora.Parse(Text) : Hora.MinValue; }
			set { Text = value.ToString(); }
		}

		/// <summary>
		/// Título das mensagens sobre a hora.
		/// </summary>
		public string NomeModulo
		{
			get { return "Radar Folha"; }
		}
	}
}
