using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar
{
	/// <summary>
	/// Funcionário da empresa, com as informações adicionais de cada módulo.
	/// </summary>
	public class Funcionario
	{
		private List<FuncionarioInformacaoAdicional> informacoesAdicionais = new List<FuncionarioInformacaoAdicional>();

		public int Id { get; set; }
		public int Codigo { get; set; }
		public string Nome { get; set; }
		public DateTime DataAdmissao { get; set; }

		[XmlArrayItem(typeof(FuncionarioFolhaInformacaoAdicional))]
		public List<FuncionarioInformacaoAdicional> InformacoesAdicionais
		{
			get { return informacoesAdicionais; }
			set { informacoesAdicionais = value; }
		}

		/// <summary>
		/// Informações adicionais do módulo; null quando o funcionário não as tem.
		/// </summary>
		public FuncionarioInformacaoAdicional GetInformacaoAdicional(Modulo modulo)
		{
			return informacoesAdicionais.Find(delegate(FuncionarioInformacaoAdicional i) { return i.Modulo == modulo; });
		}
	}
}
