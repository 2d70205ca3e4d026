using System.Windows.Forms;
using WK.Windows.Forms.Validators;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Parte do painel de dados de uma janela de cadastro, que a janela avisa quando mostra e
	/// recupera os registros, e a que ela entrega o seu binder e o seu validador.
	/// </summary>
	public class DataUserControl : UserControl
	{
		public virtual void OnMostraRegistros(RegistroEventArgs e)
		{
		}

		public virtual void OnRecuperaRegistros(RegistroEventArgs e)
		{
		}

		public virtual void SetDataBinder(FormDataBinder formDataBinder, string sourceType)
		{
		}

		public virtual void SetFormValidator(FormValidator formValidator)
		{
		}
	}
}
