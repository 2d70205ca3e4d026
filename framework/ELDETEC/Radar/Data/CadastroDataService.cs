using System;
using System.Reflection;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Data
{
	/// <summary>
	/// Serviço de dados de um cadastro guardado num arquivo da pasta de dados do módulo. A chave
	/// padrão de cada objeto é a sua propriedade Id, numerada na primeira gravação.
	/// </summary>
	public class CadastroDataService<T> where T : class
	{
		private Modulo modulo;
		private string nomeArquivo;
		private Converter<T, object[]> chave;

		public CadastroDataService(Modulo modulo, string nomeArquivo)
			: this(modulo, nomeArquivo, null)
		{
		}

		public CadastroDataService(Modulo modulo, string nomeArquivo, Converter<T, object[]> chave)
		{
			this.modulo = modulo;
			this.nomeArquivo = nomeArquivo;
			this.chave = chave != null ? chave : delegate(T objeto) { return new object[] { PropriedadeId.GetValue(objeto, null) }; };
		}

		private static PropertyInfo PropriedadeId
		{
			get { return typeof(T).GetProperty("Id"); }
		}

		protected XmlObjectCache Cache(AbreEmpresaResult empresa)
		{
			return new XmlObjectCache(RadarInstalacao.GetDiretorioDados(modulo, empresa.Empresa) + nomeArquivo);
		}

		/// <summary>
		/// Objeto dos valores da chave; null quando não existe.
		/// </summary>
		public T Le(AbreEmpresaResult empresa, params object[] valoresChave)
		{
			return Cache(empresa).Le(new XmlKeyAttributeValues(valoresChave)) as T;
		}

		public T[] Busca(AbreEmpresaResult empresa)
		{
			return Array.ConvertAll(Cache(empresa).Busca(), delegate(object objeto) { return (T)objeto; });
		}

		/// <summary>
		/// Grava o objeto; um objeto com Id zero recebe o Id seguinte ao maior já gravado.
		/// </summary>
		public void Grava(AbreEmpresaResult empresa, T objeto)
		{
			PropertyInfo id = PropriedadeId;
			if (id != null && Convert.ToInt32(id.GetValue(objeto, null)) == 0)
			{
				int maior = 0;
				foreach (T existente in Busca(empresa))
				{
					maior = Math.Max(maior, Convert.ToInt32(id.GetValue(existente, null)));
				}
				id.SetValue(objeto, Convert.ChangeType(maior + 1, id.PropertyType), null);
			}
			Cache(empresa).Update(new XmlKeyAttributeValues(chave(objeto)), objeto, null);
		}
	}
}
