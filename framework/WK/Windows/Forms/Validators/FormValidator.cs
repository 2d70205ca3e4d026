using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ELDETEC.Radar;

namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Validação dos controles de uma janela.
	/// </summary>
	public class FormValidator : Component
	{
		private List<BaseValidator> validators = new List<BaseValidator>();
		private Modulo modulo;

		/// <summary>
		/// Módulo dos controles validados.
		/// </summary>
		public Modulo Modulo
		{
			get { return modulo; }
			set { modulo = value; }
		}

		public List<BaseValidator> Validators
		{
			get { return validators; }
		}

		/// <summary>
		/// Executa os validadores habilitados, na ordem; o primeiro que falha mostra a sua mensagem
		/// e leva o foco ao seu controle. Um validador sem controle não é executado.
		/// </summary>
		public bool IsValid
		{
			get
			{
				foreach (BaseValidator validator in validators)
				{
					Control controle = validator.ControlToValidate;
					if (!validator.Enabled || controle == null || validator.IsValid)
					{
						continue;
					}
					Form janela = controle.FindForm();
					if (janela is BaseForm)
					{
						((BaseForm)janela).MessageBox(validator.ErrorMessage);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show(janela, validator.ErrorMessage);
					}
					if (janela is DataForm)
					{
						((DataForm)janela).SetFocusIn(controle);
					}
					else
					{
						controle.Focus();
					}
					return false;
				}
				return true;
			}
		}
	}
}
