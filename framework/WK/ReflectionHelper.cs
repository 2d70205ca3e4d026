using System.IO;
using System.Reflection;

namespace WK
{
	public static class ReflectionHelper
	{
		/// <summary>
		/// Carrega o assembly do nome (sem extensão, .dll ou .exe) da pasta dos programas; null
		/// quando ele não está lá.
		/// </summary>
		public static Assembly LoadAssemblyFromGACPartialName(string assemblyPartialName, string modulo)
		{
			string pasta = Path.GetDirectoryName(typeof(ReflectionHelper).Assembly.Location);
			foreach (string extensao in new string[] { ".dll", ".exe" })
			{
				string arquivo = Path.Combine(pasta, assemblyPartialName + extensao);
				if (File.Exists(arquivo))
				{
					return Assembly.LoadFrom(arquivo);
				}
			}
			return null;
		}
	}
}
