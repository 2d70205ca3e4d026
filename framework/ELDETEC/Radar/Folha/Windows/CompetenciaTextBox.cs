using System.Windows.Forms;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa de uma competência no formato MM/aaaa.
	/// </summary>
	public class CompetenciaTextBox : TextBox
	{
		public CompetenciaTextBox()
		{
			MaxLength = 7;
		}

		/// <summary>
		/// Competência digitada; null quando o texto não está no formato MM/aaaa.
		/// </summary>
		public Competencia Competencia
		{
			get { return Competencia.Parse(Text); }
		}
	}
}
