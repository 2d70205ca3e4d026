using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Informação da folha de um funcionário num cálculo, com os seus valores.
	/// </summary>
	public class FolhaFuncionarioInfo
	{
		private List<ValorFolhaFuncionario> valores = new List<ValorFolhaFuncionario>();

		public int IdCalculo { get; set; }
		public Competencia Competencia { get; set; }
		public int IdFuncionario { get; set; }
		public TipoInformacaoFolha TipoInformacao { get; set; }
		public TipoFolha TipoFolha { get; set; }

		public List<ValorFolhaFuncionario> Valores
		{
			get { return valores; }
			set { valores = value; }
		}

		/// <summary>
		/// Soma cada valor ao valor do mesmo tipo já existente, ou o acrescenta.
		/// </summary>
		public void AdicionaValorInformacao(params ValorFolhaFuncionario[] novosValores)
		{
			foreach (ValorFolhaFuncionario novo in novosValores)
			{
				ValorFolhaFuncionario existente = valores.Find(delegate(ValorFolhaFuncionario v) { return v.Tipo == novo.Tipo; });
				if (existente != null)
				{
					existente.Valor += novo.Valor;
				}
				else
				{
					valores.Add(new ValorFolhaFuncionario(novo.Tipo, novo.Valor));
				}
			}
		}

		public ValorFolhaFuncionario[] GetValores()
		{
			return valores.ToArray();
		}
	}
}
