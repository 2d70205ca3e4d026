namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Cláusula que vale só para os funcionários que atendem às suas regras de incidência.
	/// </summary>
	public abstract class ClausulaComIncidencia : ClausulaConvencao
	{
		private IncidenciaCollection incidencias = new IncidenciaCollection();

		public IncidenciaCollection Incidencias
		{
			get { return incidencias; }
			set { incidencias = value != null ? value : new IncidenciaCollection(); }
		}
	}
}
