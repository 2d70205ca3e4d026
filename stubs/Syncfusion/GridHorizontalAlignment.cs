// Substituto da grade de terceiros usada pelo WKGrid: o alinhamento do texto de uma coluna.
namespace Syncfusion.Windows.Forms.Grid
{
	public enum GridHorizontalAlignment
	{
		Left,
		Center,
		Right
	}
}
