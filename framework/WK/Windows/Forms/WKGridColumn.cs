using System.ComponentModel;
using Syncfusion.Windows.Forms.Grid;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Coluna de um WKGrid: mostra a propriedade MappingName (um caminho como
	/// "Estabilidade.QtdeDias") dos objetos da lista; sem ela, o texto que o tratador de
	/// LoadCellStyle dá à célula.
	/// </summary>
	public class WKGridColumn : Component
	{
		private string mappingName;
		private string text;
		private int defaultWidth = 100;
		private GridHorizontalAlignment horizontalAlignment = GridHorizontalAlignment.Left;

		public WKGridColumn()
		{
		}

		public WKGridColumn(string text, int defaultWidth, string mappingName)
		{
			this.text = text;
			this.defaultWidth = defaultWidth;
			this.mappingName = mappingName;
		}

		public string MappingName
		{
			get { return mappingName; }
			set { mappingName = value; }
		}

		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public int DefaultWidth
		{
			get { return defaultWidth; }
			set { defaultWidth = value; }
		}

		public GridHorizontalAlignment HorizontalAlignment
		{
			get { return horizontalAlignment; }
			set { horizontalAlignment = value; }
		}
	}
}
