using System.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Bases de cálculo de um evento, das bases da tabela de eventos IdTabelaEventos.
	/// </summary>
	public class BaseCalculoEventoUserControl : UserControl
	{
		private BaseCalculoEvento[] basesCalculoEvento = new BaseCalculoEvento[0];
		private bool editavel = true;
		private ushort idTabelaEventos;

		public BaseCalculoEvento[] BasesCalculoEvento
		{
			get { return basesCalculoEvento; }
			set { basesCalculoEvento = value; }
		}

		public bool Editavel
		{
			get { return editavel; }
			set { editavel = value; }
		}

		public ushort IdTabelaEventos
		{
			get { return idTabelaEventos; }
			set { idTabelaEventos = value; }
		}
	}
}
