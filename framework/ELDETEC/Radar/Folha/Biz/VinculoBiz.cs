namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Vínculos empregatícios que o filtro de um evento pode escolher.
	/// </summary>
	public class VinculoBiz
	{
		private AbreEmpresaResult empresa;

		public VinculoBiz(AbreEmpresaResult empresa)
		{
			this.empresa = empresa;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}
	}
}
