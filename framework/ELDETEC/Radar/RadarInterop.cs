using System.IO;

namespace ELDETEC.Radar
{
	/// <summary>
	/// Abertura de empresas. Uma empresa existe quando existe a sua pasta em Dados.
	/// </summary>
	public static class RadarInterop
	{
		/// <summary>
		/// Abre a empresa; devolve null quando ela não existe.
		/// </summary>
		public static AbreEmpresaResult AbreEmpresa(Modulo modulo, string empresa, string usuario, string aplicacao, bool exclusivo)
		{
			if (string.IsNullOrEmpty(empresa) || !Directory.Exists(RadarInstalacao.GetDiretorioDados() + empresa))
			{
				return null;
			}
			return new AbreEmpresaResult(empresa);
		}
	}
}
