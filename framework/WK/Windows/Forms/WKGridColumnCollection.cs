/*
 * Ordered list of grid columns; the array constructor copies the given columns in order.
 */
using System.Collections.Generic;

namespace WK.Windows.Forms
{
	public class WKGridColumnCollection : List<WKGridColumn>
	{
		public WKGridColumnCollection()
		{
		}

		public WKGridColumnCollection(WKGridColumn[] colunas)
			: base(colunas)
		{
		}
	}
}
