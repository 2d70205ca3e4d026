using WK;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind
{
	/// <summary>
	/// Lista das convenções coletivas de um sindicato dos empregados: a primeira coluna mostra o
	/// início da vigência e a segunda o fim.
	/// </summary>
	public class ConvencaoGrid : WKGrid
	{
		private SindicatoEmpregados sindicatoEmpregados;

		public ConvencaoGrid()
		{
			LoadCellStyle += new LoadCellStyleEventHandler(ConvencaoGrid_LoadCellStyle);
		}

		public SindicatoEmpregados SindicatoEmpregados
		{
			get { return sindicatoEmpregados; }
			set { sindicatoEmpregados = value; }
		}

		private void ConvencaoGrid_LoadCellStyle(object sender, LoadCellStyleEventArgs e)
		{
			ConvencaoColetiva convencao = (ConvencaoColetiva)e.DataSource;
			int coluna = Columns.IndexOf(e.Column);
			if (coluna == 0)
				e.Style.Text = StringHelper.FormatDateTimeToString(convencao.InicioVigencia);
			else if (coluna == 1)
				e.Style.Text = StringHelper.FormatDateTimeToString(convencao.FimVigencia);
		}
	}
}
