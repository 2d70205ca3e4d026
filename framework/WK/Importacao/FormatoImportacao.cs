using System.Xml;

namespace WK.Importacao
{
	/// <summary>
	/// Leiaute de importação: um arquivo de texto com um registro por linha e os campos, na ordem
	/// do leiaute, separados pelo separador. No XML:
	/// &lt;Formato Nome="..." Separador=";"&gt;&lt;Campo Nome="..." /&gt;...&lt;/Formato&gt;
	/// </summary>
	public class FormatoImportacao
	{
		private string nome;
		private char separador;
		private string[] campos;

		public FormatoImportacao(XmlNode node)
		{
			XmlElement formato = (XmlElement)node;
			nome = formato.GetAttribute("Nome");
			string textoSeparador = formato.GetAttribute("Separador");
			separador = textoSeparador.Length > 0 ? textoSeparador[0] : ';';
			XmlNodeList elementosCampo = formato.SelectNodes("Campo");
			campos = new string[elementosCampo.Count];
			for (int i = 0; i < campos.Length; i++)
			{
				campos[i] = ((XmlElement)elementosCampo[i]).GetAttribute("Nome");
			}
		}

		public string Nome
		{
			get { return nome; }
		}

		public char Separador
		{
			get { return separador; }
		}

		public string[] Campos
		{
			get { return campos; }
		}
	}
}
