/*
 * Lists the employees of the open company in a checked list, each shown as code and name, and
 * reads the checked ones back either as their Ids or as a comma-separated string of names. Writing
 * IdsEmpregados rechecks the whole list from the given Ids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;

namespace FPSind
{
	/// <summary>
	/// Editor de uma incidência sobre funcionários escolhidos: os marcados na lista dos
	/// funcionários da empresa.
	/// </summary>
	public class IncidenciaEmpregadoUserControl : UserControl
	{
		private CheckedListBox empregadosListBox;

		public IncidenciaEmpregadoUserControl()
		{
			InitializeComponent();
			// With no company open the list stays empty, so IdsEmpregados gives an empty array and
			// DescricaoEmpregado an empty string.
			if (RadarInstance.EmpresaAtual != null)
			{
				empregadosListBox.Items.AddRange(new FuncionarioBiz(RadarInstance.EmpresaAtual).Busca());
			}
		}

		public int[] IdsEmpregados
		{
			get
			{
				List<int> ids = new List<int>();
				foreach (Funcionario funcionario in empregadosListBox.CheckedItems)
				{
					ids.Add(funcionario.Id);
				}
				return ids.ToArray();
			}
			set
			{
				for (int i = 0; i < empregadosListBox.Items.Count; i++)
				{
					// Every item is set, not only the matches: an item whose Id is absent from
					// value is unchecked, a null value unchecks all, and Ids with no item are
					// ignored.
					empregadosListBox.SetItemChecked(i, value != null && Array.IndexOf(value, ((Funcionario)empregadosListBox.Items[i]).Id) >= 0);
				}
			}
		}

		public string DescricaoEmpregado
		{
			get
			{
				List<string> nomes = new List<string>();
				foreach (Funcionario funcionario in empregadosListBox.CheckedItems)
				{
					nomes.Add(funcionario.Nome);
				}
				// Two checked items named A and B give "A, B".
				return string.Join(", ", nomes.ToArray());
			}
		}

		private void empregadosListBox_Format(object sender, ListControlConvertEventArgs e)
		{
			Funcionario funcionario = (Funcionario)e.ListItem;
			// Only the shown text changes; the items stay Funcionario objects, so the casts above
			// keep working.
			e.Value = funcionario.Codigo + " - " + funcionario.Nome;
		}

		private void InitializeComponent()
		{
			this.empregadosListBox = new System.Windows.Forms.CheckedListBox();
			this.SuspendLayout();
			// 
			// empregadosListBox
			// 
			this.empregadosListBox.CheckOnClick = true;
			this.empregadosListBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.empregadosListBox.FormattingEnabled = true;
			this.empregadosListBox.Name = "empregadosListBox";
			this.empregadosListBox.TabIndex = 0;
			this.empregadosListBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.empregadosListBox_Format);
			// 
			// IncidenciaEmpregadoUserControl
			// 
			this.Controls.Add(this.empregadosListBox);
			this.Size = new System.Drawing.Size(300, 64);
			this.ResumeLayout(false);
		}
	}
}
