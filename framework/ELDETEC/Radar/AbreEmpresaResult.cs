namespace ELDETEC.Radar
{
	/// <summary>
	/// Empresa aberta por RadarInterop.AbreEmpresa.
	/// </summary>
	public class AbreEmpresaResult
	{
		private string empresa;

		public AbreEmpresaResult(string empresa)
		{
			this.empresa = empresa;
		}

		/// <summary>
		/// Nome da empresa, que é o nome da sua pasta de dados.
		/// </summary>
		public string Empresa
		{
			get { return empresa; }
		}
	}
}
