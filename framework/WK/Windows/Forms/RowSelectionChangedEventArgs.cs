using System;

namespace WK.Windows.Forms
{
	public delegate void RowSelectionChangedEventHandler(object sender, RowSelectionChangedEventArgs e);

	public class RowSelectionChangedEventArgs : EventArgs
	{
		private int[] selectedRows;

		public RowSelectionChangedEventArgs(int[] selectedRows)
		{
			this.selectedRows = selectedRows;
		}

		/// <summary>
		/// Posições, na lista do grid, dos objetos das linhas escolhidas; o primeiro é o 1.
		/// </summary>
		public int[] SelectedRows
		{
			get { return selectedRows; }
		}
	}
}
