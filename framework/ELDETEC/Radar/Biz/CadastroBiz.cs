using System;
using System.Reflection;
using ELDETEC.Radar.Data;

namespace ELDETEC.Radar.Biz
{
	/// <summary>
	/// Regras de negócio de um cadastro da empresa.
	/// </summary>
	public class CadastroBiz<T> where T : class
	{
		private AbreEmpresaResult empresa;
		private CadastroDataService<T> dataService;

		public CadastroBiz(AbreEmpresaResult empresa, CadastroDataService<T> dataService)
		{
			this.empresa = empresa;
			this.dataService = dataService;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}

		protected CadastroDataService<T> DataService
		{
			get { return dataService; }
		}

		public T[] Busca()
		{
			return dataService.Busca(empresa);
		}

		/// <summary>
		/// Objeto do Id; null quando não existe.
		/// </summary>
		public T Le(ushort id)
		{
			return dataService.Le(empresa, id);
		}

		/// <summary>
		/// Objeto do código; null quando não existe.
		/// </summary>
		public T LeCodigo(int codigo)
		{
			PropertyInfo propriedadeCodigo = typeof(T).GetProperty("Codigo");
			return Array.Find(Busca(), delegate(T objeto) { return Convert.ToInt32(propriedadeCodigo.GetValue(objeto, null)) == codigo; });
		}

		public virtual void Grava(ref T objeto)
		{
			dataService.Grava(empresa, objeto);
		}
	}
}
