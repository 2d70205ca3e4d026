using System.Collections.Generic;

namespace ELDETEC.Xml
{
	/// <summary>
	/// Arquivos XmlObjectCache por caminho, criados no primeiro acesso.
	/// </summary>
	public class XmlObjectCacheCollection
	{
		private Dictionary<string, XmlObjectCache> caches = new Dictionary<string, XmlObjectCache>();

		public XmlObjectCache this[string arquivo]
		{
			get
			{
				XmlObjectCache cache;
				if (!caches.TryGetValue(arquivo, out cache))
				{
					cache = new XmlObjectCache(arquivo);
					caches.Add(arquivo, cache);
				}
				return cache;
			}
		}
	}
}
