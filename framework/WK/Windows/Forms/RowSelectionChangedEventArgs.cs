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
		/// Linhas escolhidas; a primeira linha de dados é a 1.
		/// </summary>
		public int[] SelectedRows
		{
			get { return selectedRows; }
		}
	}
}
