using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace WK.Windows.Forms.Validators
{
	/// <summary>
	/// Validação dos controles de uma janela.
	/// </summary>
	public class FormValidator : Component
	{
		private List<BaseValidator> validators = new List<BaseValidator>();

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
					for (Control pai = controle.Parent; pai != null; pai = pai.Parent)
					{
						TabPage aba = pai as TabPage;
						if (aba != null && aba.Parent is TabControl)
						{
							((TabControl)aba.Parent).SelectedTab = aba;
						}
					}
					controle.Focus();
					return false;
				}
				return true;
			}
		}
	}
}
