// Substituto da grade de terceiros usada pelo WKGrid, que exige licença paga: uma DataGridView
// com o único método que o código chama, que abre sem nenhuma linha escolhida.
using System;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid
{
	public class GridControl : DataGridView
	{
		private bool criando;

		// A DataGridView escolhe a primeira célula quando é criada ou entra numa janela; a grade
		// fica sem escolha.
		protected override void OnHandleCreated(EventArgs e)
		{
			SemEscolha(delegate { base.OnHandleCreated(e); });
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			SemEscolha(delegate { base.OnBindingContextChanged(e); });
		}

		private void SemEscolha(Action acao)
		{
			criando = true;
			try
			{
				acao();
				ClearSelection();
				CurrentCell = null;
			}
			finally
			{
				criando = false;
			}
		}

		protected override void OnSelectionChanged(EventArgs e)
		{
			if (!criando)
			{
				base.OnSelectionChanged(e);
			}
		}

		/// <summary>
		/// Rola a grade até a célula; a linha 0 é a dos títulos, como a coluna 0.
		/// </summary>
		public void ScrollCellInView(int rowIndex, int colIndex)
		{
			if (rowIndex < 1 || rowIndex > RowCount || colIndex < 1 || colIndex > ColumnCount)
			{
				return;
			}
			FirstDisplayedScrollingRowIndex = rowIndex - 1;
			if (Columns[colIndex - 1].Visible)
			{
				FirstDisplayedScrollingColumnIndex = colIndex - 1;
			}
		}
	}
}
