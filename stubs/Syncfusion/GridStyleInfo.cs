// Substituto da grade de terceiros usada pelo WKGrid: o estilo de uma célula, com o texto e a cor
// que a grade mostra.
using System.Drawing;

namespace Syncfusion.Windows.Forms.Grid
{
	public class GridStyleInfo
	{
		private string text;
		private Color textColor = Color.Empty;

		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public Color TextColor
		{
			get { return textColor; }
			set { textColor = value; }
		}
	}
}
