// Substituto da grade de terceiros usada pelo WKGrid, que exige licença paga: uma DataGridView
// com o único método que o código chama.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid
{
	public class GridControl : DataGridView
	{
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
