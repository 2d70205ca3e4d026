/*
 * Copies values between form controls and an object's properties, matched by property name through
 * reflection. SetBindProperty registers each control in a list that fixes the order Mostra and
 * Recupera walk. Mostra reads each readable property into its control, and Recupera writes each
 * control back through Converte. Both pick how to get or set the value by the control's type, with
 * plain Text as the fallback.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using ELDETEC.Radar.Windows;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Liga controles a propriedades de um objeto pelo nome: Mostra copia as propriedades nos
	/// controles e Recupera copia os controles nas propriedades, na ordem em que foram ligados.
	/// Um controle sem propriedade (null ou "") não é copiado.
	/// </summary>
	public class FormDataBinder : Component
	{
		private static readonly CultureInfo cultura = new CultureInfo("pt-BR");
		/// <summary>
		/// Keeps registration order, which the dictionaries alone do not guarantee.
		/// </summary>
		private List<Control> controles = new List<Control>();
		private Dictionary<Control, string> propriedades = new Dictionary<Control, string>();
		private Dictionary<Control, DataBindActions> acoes = new Dictionary<Control, DataBindActions>();
		private Dictionary<Control, DataBindFormat> formatos = new Dictionary<Control, DataBindFormat>();

		public void SetBindActions(Control controle, DataBindActions acao)
		{
			acoes[controle] = acao;
		}

		public void SetBindFormat(Control controle, DataBindFormat formato)
		{
			formatos[controle] = formato;
		}

		public void SetBindProperty(Control controle, string propriedade)
		{
			// A control bound twice keeps its first place in the order and only takes the new
			// property name.
			if (!propriedades.ContainsKey(controle))
			{
				controles.Add(controle);
			}
			propriedades[controle] = propriedade;
		}

		public void Mostra(object objeto)
		{
			foreach (Control controle in controles)
			{
				PropertyInfo propriedade = Propriedade(objeto, controle);
				// Skips controls whose name is null or empty, names no property of the object's
				// type, or names a write-only property.
				if (propriedade == null || !propriedade.CanRead)
				{
					continue;
				}
				object valor = propriedade.GetValue(objeto, null);
				if (controle is DataTextBox)
				{
					((DataTextBox)controle).Data = (DateTime)valor;
				}
				else if (controle is WKValorTextBox)
				{
					((WKValorTextBox)controle).Valor = Convert.ToDecimal(valor);
				}
				else if (controle is CheckBox)
				{
					((CheckBox)controle).Checked = (bool)valor;
				}
				else if (controle is BaseEnumComboBox)
				{
					((BaseEnumComboBox)controle).ValorSelecionado = valor;
				}
				else if (controle is MesCheckableTextBox)
				{
					((MesCheckableTextBox)controle).MesesSelecionados = (ELDETEC.Radar.Folha.Objetos.Mes[])valor;
				}
				else if (controle is BaseRegistroTextBox)
				{
					((BaseRegistroTextBox)controle).Valor = valor;
				}
				else
				{
					// A primitive zero shows as an empty box: an int 0 or double 0.0 gives "", but
					// 0 in a decimal property, which is not primitive, still shows "0".
					bool zero = valor != null && valor.GetType().IsPrimitive && Convert.ToDecimal(valor) == 0;
					// Text uses pt-BR, so a double 1.5 shows as "1,5".
					controle.Text = zero ? string.Empty : Convert.ToString(valor, cultura);
				}
			}
		}

		public void Recupera(object objeto)
		{
			foreach (Control controle in controles)
			{
				PropertyInfo propriedade = Propriedade(objeto, controle);
				// Labels only display; they are never written back.
				if (propriedade == null || !propriedade.CanWrite || controle is Label)
				{
					continue;
				}
				object valor;
				if (controle is DataTextBox)
				{
					valor = ((DataTextBox)controle).Data;
				}
				else if (controle is WKValorTextBox)
				{
					valor = ((WKValorTextBox)controle).Valor;
				}
				else if (controle is CheckBox)
				{
					valor = ((CheckBox)controle).Checked;
				}
				else if (controle is BaseEnumComboBox)
				{
					valor = ((BaseEnumComboBox)controle).ValorSelecionado;
				}
				else if (controle is MesCheckableTextBox)
				{
					valor = ((MesCheckableTextBox)controle).MesesSelecionados;
				}
				else if (controle is BaseRegistroTextBox)
				{
					valor = ((BaseRegistroTextBox)controle).Valor;
				}
				else
				{
					valor = controle.Text;
				}
				// A value that cannot be converted, such as "abc" for an int property, leaves that
				// property unchanged and the loop goes on; other exceptions still propagate.
				try
				{
					propriedade.SetValue(objeto, Converte(valor, propriedade.PropertyType), null);
				}
				catch (FormatException)
				{
				}
				catch (OverflowException)
				{
				}
			}
		}

		private PropertyInfo Propriedade(object objeto, Control controle)
		{
			// Every control in the list has an entry here, since SetBindProperty adds both
			// together.
			string nome = propriedades[controle];
			return string.IsNullOrEmpty(nome) ? null : objeto.GetType().GetProperty(nome);
		}

		private static object Converte(object valor, Type tipo)
		{
			// Empty text becomes the type's default (0 for int, false for bool, null for reference
			// types); for a string property the empty text is kept.
			if (valor == null || (valor is string && ((string)valor).Length == 0 && tipo != typeof(string)))
			{
				return tipo.IsValueType ? Activator.CreateInstance(tipo) : null;
			}
			if (tipo.IsEnum)
			{
				// Convert.ChangeType does not convert to an enum type, so enums go through
				// Enum.ToObject.
				return Enum.ToObject(tipo, valor);
			}
			// Parses with pt-BR, so "1.234,56" into a decimal property gives 1234.56.
			return Convert.ChangeType(valor, tipo, cultura);
		}
	}
}
