namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Auxílio creche pelos dependentes de IdadeInicial a IdadeFinal, até QtdeDependente deles.
	/// </summary>
	public class AdicionalAuxilioCreche : ClausulaAdicional
	{
		public ushort IdadeInicial { get; set; }
		public ushort IdadeFinal { get; set; }
		public TipoPeriodo TipoPeriodo { get; set; }
		public ushort QtdeDependente { get; set; }
	}
}
