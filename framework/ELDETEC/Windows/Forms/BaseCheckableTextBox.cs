/*
 * Read-only text box that lets the user pick a set of values of EnumType in a checked list shown
 * in a small modal window below it. The selection is held in selecionados in enum order. The text
 * shows the chosen values' descriptions joined by commas, or (Nenhum) when nothing is chosen.
 * Confirming the window replaces the selection through SelectedEnumValues.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using WK;
using WK.Windows.Forms;

namespace ELDETEC.Windows.Forms
{
	/// <summary>
	/// Caixa que mostra os valores de um enumerado marcados pelo usuário numa lista, aberta com
	/// um clique, F4 ou Alt+Seta para baixo. A lista oferece os membros cujos nomes estão em Filtro.
	/// </summary>
	public class BaseCheckableTextBox : WKTextBox
	{
		private Type enumType;
		private string[] filtro;
		private ArrayList selecionados = new ArrayList();

		public BaseCheckableTextBox()
		{
			ReadOnly = true;
			Text = "(Nenhum)";
		}

		public Type EnumType
		{
			get { return enumType; }
			set
			{
				// Changing the type discards the selection, since the old values belong to another
				// enum.
				enumType = value;
				selecionados.Clear();
				Text = "(Nenhum)";
			}
		}

		/// <summary>
		/// Nomes dos membros oferecidos na lista; null oferece todos.
		/// </summary>
		public string[] Filtro
		{
			get { return filtro; }
			set { filtro = value; }
		}

		/// <summary>
		/// Valores marcados, na ordem do enumerado.
		/// </summary>
		public object[] SelectedEnumValues
		{
			get { return selecionados.ToArray(); }
			set
			{
				// EnumType must be set before this is assigned. Values are kept in enum order and
				// once each, values outside the enum are dropped, and null clears the selection.
				// With members A, B and C and the input {C, A, C}, the selection becomes A, C and
				// the text shows their descriptions.
				selecionados.Clear();
				ArrayList descricoes = new ArrayList();
				foreach (object valor in Enum.GetValues(enumType))
				{
					if (value != null && Array.IndexOf(value, valor) >= 0)
					{
						selecionados.Add(valor);
						descricoes.Add(EnumHelper.GetDescricao((Enum)valor));
					}
				}
				Text = descricoes.Count > 0 ? string.Join(", ", (string[])descricoes.ToArray(typeof(string))) : "(Nenhum)";
			}
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			AbreLista();
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))
			{
				AbreLista();
			}
		}

		private void AbreLista()
		{
			if (enumType == null)
			{
				return;
			}
			CheckedListBox lista = new CheckedListBox();
			lista.CheckOnClick = true;
			lista.Dock = DockStyle.Fill;
			foreach (object valor in Enum.GetValues(enumType))
			{
				// The filter matches member names. Selected values that it hides are not in the
				// list, so confirming drops them.
				if (filtro == null || Array.IndexOf(filtro, valor.ToString()) >= 0)
				{
					lista.Items.Add(new ItemEnum(valor), selecionados.Contains(valor));
				}
			}

			Button okButton = new Button();
			okButton.Text = "OK";
			okButton.Dock = DockStyle.Bottom;
			okButton.DialogResult = DialogResult.OK;

			using (Form form = new Form())
			{
				form.FormBorderStyle = FormBorderStyle.FixedToolWindow;
				form.ShowInTaskbar = false;
				form.StartPosition = FormStartPosition.Manual;
				// Placed just below the box in screen coordinates, at least 200 pixels wide.
				form.Location = PointToScreen(new Point(0, Height));
				form.ClientSize = new Size(Math.Max(Width, 200), 200);
				form.Text = string.Empty;
				form.AcceptButton = okButton;
				form.Controls.Add(lista);
				form.Controls.Add(okButton);
				// Closing the window without OK leaves the selection unchanged.
				if (form.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				ArrayList marcados = new ArrayList();
				foreach (ItemEnum item in lista.CheckedItems)
				{
					marcados.Add(item.Valor);
				}
				SelectedEnumValues = marcados.ToArray();
			}
		}
	}
}
