using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Adicional noturno, pago no período de InicioHorarioNoturno a FimHorarioNoturno.
	/// </summary>
	public class AdicionalNoturno : ClausulaAdicional
	{
		public Hora InicioHorarioNoturno { get; set; }
		public Hora FimHorarioNoturno { get; set; }
	}
}
