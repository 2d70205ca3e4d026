using System;
using Syncfusion.Windows.Forms.Grid;

namespace WK.Windows.Forms
{
	public delegate void LoadCellStyleEventHandler(object sender, LoadCellStyleEventArgs e);

	/// <summary>
	/// Célula de um WKGrid que vai ser mostrada: o objeto da linha, a coluna e o estilo, cujo
	/// texto o tratador pode trocar.
	/// </summary>
	public class LoadCellStyleEventArgs : EventArgs
	{
		private object dataSource;
		private WKGridColumn column;
		private int rowIndex;
		private GridStyleInfo style;

		public LoadCellStyleEventArgs(object dataSource, WKGridColumn column, int rowIndex, GridStyleInfo style)
		{
			this.dataSource = dataSource;
			this.column = column;
			this.rowIndex = rowIndex;
			this.style = style;
		}

		public object DataSource
		{
			get { return dataSource; }
		}

		public WKGridColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Linha da célula; a primeira linha de dados é a 1.
		/// </summary>
		public int RowIndex
		{
			get { return rowIndex; }
		}

		public GridStyleInfo Style
		{
			get { return style; }
		}
	}
}
