namespace ELDETEC.Radar
{
	public delegate void EmpresaEventHandler(object sender, EmpresaEventArgs e);

	/// <summary>
	/// Estado do programa em execução: o módulo e a empresa aberta.
	/// </summary>
	public static class RadarInstance
	{
		private static Modulo modulo;
		private static AbreEmpresaResult empresaAtual;

		public static event EmpresaEventHandler AbriuEmpresa;
		public static event EmpresaEventHandler InicializouEmpresa;

		public static Modulo Modulo
		{
			get { return modulo; }
			set { modulo = value; }
		}

		public static AbreEmpresaResult EmpresaAtual
		{
			get { return empresaAtual; }
		}

		/// <summary>
		/// Torna a empresa a empresa atual e avisa os interessados: primeiro AbriuEmpresa, depois
		/// InicializouEmpresa.
		/// </summary>
		public static void Inicializa(AbreEmpresaResult empresa, bool interativo)
		{
			empresaAtual = empresa;
			if (AbriuEmpresa != null)
			{
				AbriuEmpresa(null, new EmpresaEventArgs(empresa));
			}
			if (InicializouEmpresa != null)
			{
				InicializouEmpresa(null, new EmpresaEventArgs(empresa));
			}
		}
	}
}
