using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ELDETEC.Xml
{
	/// <summary>
	/// Arquivo XML de objetos, cada um guardado num item com a sua chave e o seu tipo. O arquivo é
	/// lido a cada consulta e gravado a cada alteração.
	/// </summary>
	public class XmlObjectCache
	{
		private static Hashtable serializadores = new Hashtable();
		private string arquivo;

		public XmlObjectCache(string arquivo)
		{
			this.arquivo = arquivo;
		}

		/// <summary>
		/// Objeto da chave; null quando não existe.
		/// </summary>
		public object Le(XmlKeyAttributeValues chave)
		{
			XmlElement item = Localiza(Carrega(), chave);
			return item != null ? Deserializa(item) : null;
		}

		/// <summary>
		/// Todos os objetos do arquivo, na ordem em que foram incluídos.
		/// </summary>
		public object[] Busca()
		{
			ArrayList objetos = new ArrayList();
			foreach (XmlElement item in Carrega().DocumentElement.ChildNodes)
			{
				objetos.Add(Deserializa(item));
			}
			return objetos.ToArray();
		}

		/// <summary>
		/// Grava o objeto na chave, substituindo o que ela tinha. userData é a informação do
		/// chamador sobre a gravação; o arquivo guarda apenas o objeto.
		/// </summary>
		public void Update(XmlKeyAttributeValues chave, object objeto, object userData)
		{
			XmlDocument documento = Carrega();
			XmlElement item = Localiza(documento, chave);
			if (item == null)
			{
				item = documento.CreateElement("Item");
				item.SetAttribute("chave", chave.ToString());
				documento.DocumentElement.AppendChild(item);
			}
			Type tipo = objeto.GetType();
			item.SetAttribute("tipo", tipo.FullName + ", " + tipo.Assembly.GetName().Name);

			StringBuilder xml = new StringBuilder();
			XmlWriterSettings configuracao = new XmlWriterSettings();
			configuracao.OmitXmlDeclaration = true;
			using (XmlWriter escritor = XmlWriter.Create(xml, configuracao))
			{
				Serializador(tipo).Serialize(escritor, objeto);
			}
			item.InnerXml = xml.ToString();
			Grava(documento);
		}

		/// <summary>
		/// Cópia do objeto, feita pela sua serialização.
		/// </summary>
		public static object Copia(object objeto)
		{
			XmlSerializer serializador = Serializador(objeto.GetType());
			using (MemoryStream fluxo = new MemoryStream())
			{
				serializador.Serialize(fluxo, objeto);
				fluxo.Position = 0;
				return serializador.Deserialize(fluxo);
			}
		}

		private XmlDocument Carrega()
		{
			XmlDocument documento = new XmlDocument();
			if (File.Exists(arquivo))
			{
				documento.Load(arquivo);
			}
			else
			{
				documento.AppendChild(documento.CreateElement("XmlObjectCache"));
			}
			return documento;
		}

		private void Grava(XmlDocument documento)
		{
			Directory.CreateDirectory(arquivo.Substring(0, arquivo.LastIndexOfAny(new char[] { '\\', '/' })));
			documento.Save(arquivo);
		}

		private static XmlElement Localiza(XmlDocument documento, XmlKeyAttributeValues chave)
		{
			string valor = chave.ToString();
			foreach (XmlElement item in documento.DocumentElement.ChildNodes)
			{
				if (item.GetAttribute("chave") == valor)
				{
					return item;
				}
			}
			return null;
		}

		private static object Deserializa(XmlElement item)
		{
			Type tipo = Type.GetType(item.GetAttribute("tipo"), true);
			return Serializador(tipo).Deserialize(new XmlNodeReader(item.FirstChild));
		}

		private static XmlSerializer Serializador(Type tipo)
		{
			lock (serializadores)
			{
				XmlSerializer serializador = (XmlSerializer)serializadores[tipo];
				if (serializador == null)
				{
					serializador = new XmlSerializer(tipo);
					serializadores[tipo] = serializador;
				}
				return serializador;
			}
		}
	}
}
