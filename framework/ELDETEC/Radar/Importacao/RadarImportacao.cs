using System.Collections.Generic;
using System.IO;
using System.Xml;
using WK.Importacao;

namespace ELDETEC.Radar.Importacao
{
	/// <summary>
	/// Leiautes de importação cadastrados na empresa atual: o arquivo formatoimportacao.xml da
	/// pasta do módulo, com elementos &lt;Formato Nome="..." Importacao="..." Separador="..."&gt;.
	/// </summary>
	public static class RadarImportacao
	{
		/// <summary>
		/// Os leiautes do módulo cadastrados para a importação, pelo atributo Importacao.
		/// </summary>
		public static FormatoImportacao[] GetFormatoImportacao(Modulo modulo, string importacao)
		{
			List<FormatoImportacao> formatos = new List<FormatoImportacao>();
			string arquivo = RadarInstalacao.GetDiretorioDados(modulo, RadarInstance.EmpresaAtual.Empresa) + "formatoimportacao.xml";
			if (File.Exists(arquivo))
			{
				XmlDocument documento = new XmlDocument();
				documento.Load(arquivo);
				foreach (XmlElement formato in documento.DocumentElement.SelectNodes("Formato"))
				{
					if (formato.GetAttribute("Importacao") == importacao)
					{
						formatos.Add(new FormatoImportacao(formato));
					}
				}
			}
			return formatos.ToArray();
		}
	}
}
