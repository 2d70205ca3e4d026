/*
 * Shows a list of objects in a read-only, single-row-selection GridControl. Reload takes the
 * editor's DataSource when there is an editor, otherwise its own DataSource, keeps the objects in
 * linhas and adds one row per object, tagged with that object. Each cell's text comes from its
 * column's property path, and LoadCellStyle may change the text and color before they are written.
 * A selection change maps rows back to 1-based positions in linhas, shows the first in the editor
 * and raises RowSelectionChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ELDETEC.Radar.Windows;
using Syncfusion.Windows.Forms.Grid;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Lista de objetos, uma linha por objeto e uma coluna por WKGridColumn. Ligada a um editor
	/// de registros, mostra o DataSource dele, e escolher uma linha mostra aquele registro.
	/// </summary>
	public class WKGrid : UserControl, ISupportInitialize
	{
		private GridControl gridControl = new GridControl();
		private WKGridColumnCollection columns = new WKGridColumnCollection();
		private object dataSource;
		private RadarRegistroEditor editor;
		/// <summary>
		/// Objects in source order; reported row numbers are indexes here plus one.
		/// </summary>
		private List<object> linhas = new List<object>();
		/// <summary>
		/// True while Reload runs, so selection changes caused by clearing and adding rows are
		/// ignored.
		/// </summary>
		private bool carregando;
		private bool canSort;

		public event LoadCellStyleEventHandler LoadCellStyle;
		/// <summary>
		/// A escolha de linhas mudou e há ao menos uma escolhida (contadas de 1).
		/// </summary>
		public event RowSelectionChangedEventHandler RowSelectionChanged;

		public WKGrid()
		{
			gridControl.Dock = DockStyle.Fill;
			gridControl.ReadOnly = true;
			gridControl.AllowUserToAddRows = false;
			gridControl.AllowUserToDeleteRows = false;
			gridControl.AllowUserToResizeRows = false;
			gridControl.RowHeadersVisible = false;
			gridControl.MultiSelect = false;
			gridControl.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			gridControl.BackgroundColor = SystemColors.Window;
			gridControl.SelectionChanged += new EventHandler(gridControl_SelectionChanged);
			gridControl.DoubleClick += delegate(object sender, EventArgs e) { OnDoubleClick(e); };
			Controls.Add(gridControl);
		}

		public WKGridColumnCollection Columns
		{
			get { return columns; }
		}

		/// <summary>
		/// Se um clique no título de uma coluna ordena as linhas.
		/// </summary>
		public bool CanSort
		{
			get { return canSort; }
			set { canSort = value; }
		}

		/// <summary>
		/// Objetos mostrados quando o grid não tem editor: uma lista ou um array.
		/// </summary>
		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; }
		}

		public RadarRegistroEditor Editor
		{
			get { return editor; }
			set
			{
				editor = value;
				// Setting an editor reloads at once; changing DataSource or columns needs an
				// explicit Reload.
				Reload();
			}
		}

		public GridControl GridControl
		{
			get { return gridControl; }
		}

		/// <summary>
		/// Quantidade de linhas de dados.
		/// </summary>
		public int RowCount
		{
			get { return linhas.Count; }
		}

		/// <summary>
		/// Lê de novo os objetos e refaz as linhas, sem nenhuma escolhida.
		/// </summary>
		public void Reload()
		{
			carregando = true;
			try
			{
				// Columns first, so each row added below gets one cell per WKGridColumn.
				CriaColunas();
				linhas.Clear();
				// The editor's DataSource wins; a null source or one that isn't IEnumerable gives
				// no rows.
				IEnumerable objetos = (editor != null ? editor.DataSource : dataSource) as IEnumerable;
				if (objetos != null)
				{
					foreach (object objeto in objetos)
					{
						linhas.Add(objeto);
					}
				}
				gridControl.Rows.Clear();
				for (int i = 0; i < linhas.Count; i++)
				{
					int indice = gridControl.Rows.Add();
					// The Tag ties the row to its object, so sorting the rows doesn't lose which
					// object each row shows.
					gridControl.Rows[indice].Tag = linhas[i];
					for (int j = 0; j < columns.Count; j++)
					{
						GridStyleInfo estilo = new GridStyleInfo();
						estilo.Text = TextoDaPropriedade(linhas[i], columns[j].MappingName);
						if (LoadCellStyle != null)
						{
							LoadCellStyle(this, new LoadCellStyleEventArgs(linhas[i], columns[j], i + 1, estilo));
						}
						DataGridViewCell celula = gridControl.Rows[indice].Cells[j];
						celula.Value = estilo.Text;
						if (!estilo.TextColor.IsEmpty)
						{
							celula.Style.ForeColor = estilo.TextColor;
						}
					}
				}
				gridControl.ClearSelection();
				gridControl.CurrentCell = null;
			}
			finally
			{
				// Reset in finally so an exception from a LoadCellStyle handler doesn't leave
				// selection events ignored.
				carregando = false;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			CriaColunas();
		}

		private void CriaColunas()
		{
			// Rebuilt only when the counts differ; with the same count, existing grid columns stay
			// as they are.
			if (gridControl.Columns.Count == columns.Count)
			{
				return;
			}
			gridControl.Columns.Clear();
			foreach (WKGridColumn coluna in columns)
			{
				DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
				gridColumn.HeaderText = coluna.Text;
				gridColumn.Width = coluna.DefaultWidth;
				gridColumn.SortMode = canSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
				gridColumn.DefaultCellStyle.Alignment = coluna.HorizontalAlignment == GridHorizontalAlignment.Right ? DataGridViewContentAlignment.MiddleRight
					: coluna.HorizontalAlignment == GridHorizontalAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
				gridControl.Columns.Add(gridColumn);
			}
		}

		/// <summary>
		/// Follows a dotted path one property at a time: "Estabilidade.QtdeDias" reads
		/// Estabilidade, then its QtdeDias; a missing property or null on the way gives an empty
		/// string.
		/// </summary>
		private static string TextoDaPropriedade(object objeto, string propriedade)
		{
			if (string.IsNullOrEmpty(propriedade))
			{
				return string.Empty;
			}
			object valor = objeto;
			foreach (string parte in propriedade.Split('.'))
			{
				PropertyInfo info = valor != null ? valor.GetType().GetProperty(parte) : null;
				valor = info != null ? info.GetValue(valor, null) : null;
			}
			// Enums show their description, decimals the helper's format and dates day/month/year;
			// anything else uses Convert.ToString.
			if (valor is Enum)
			{
				return EnumHelper.GetDescricao((Enum)valor);
			}
			if (valor is decimal)
			{
				return StringHelper.FormatDecimalToString((decimal)valor);
			}
			if (valor is DateTime)
			{
				return ((DateTime)valor).ToString("dd/MM/yyyy");
			}
			return Convert.ToString(valor);
		}

		private int[] LinhasEscolhidas()
		{
			List<int> escolhidas = new List<int>();
			foreach (DataGridViewRow linha in gridControl.SelectedRows)
			{
				// Maps each selected row through its Tag to its 1-based position in linhas, so
				// numbers follow source order even after sorting.
				escolhidas.Add(linhas.IndexOf(linha.Tag) + 1);
			}
			escolhidas.Sort();
			return escolhidas.ToArray();
		}

		private void gridControl_SelectionChanged(object sender, EventArgs e)
		{
			if (carregando)
			{
				return;
			}
			int[] escolhidas = LinhasEscolhidas();
			if (escolhidas.Length == 0)
			{
				return;
			}
			if (editor != null)
			{
				// The editor shows the object at the lowest chosen position.
				editor.Mostra(linhas[escolhidas[0] - 1]);
			}
			if (RowSelectionChanged != null)
			{
				RowSelectionChanged(this, new RowSelectionChangedEventArgs(escolhidas));
			}
		}
	}
}
