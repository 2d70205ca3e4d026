using System;

namespace ELDETEC.Radar
{
	public class EmpresaEventArgs : EventArgs
	{
		private AbreEmpresaResult empresa;

		public EmpresaEventArgs(AbreEmpresaResult empresa)
		{
			this.empresa = empresa;
		}

		/// <summary>
		/// Empresa aberta; null quando a empresa foi fechada.
		/// </summary>
		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}
	}
}
