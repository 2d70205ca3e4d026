using System;
using System.Collections.Generic;
using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Sindicato patronal: a contribuição por classes de capital ou de folha, com as datas de
	/// pagamento, ou por uma taxa sobre o total da folha. As classes ficam em ordem crescente de
	/// valor.
	/// </summary>
	public class SindicatoPatronal : SindicatoBase
	{
		private List<ClasseContribuicao> classesContribuicao = new List<ClasseContribuicao>();
		private List<DateTime> datasPagamento = new List<DateTime>();

		public TipoContribuicao TipoContribuicao { get; set; }
		public decimal TaxaContribuicao { get; set; }

		/// <summary>
		/// A taxa do servidor contratado semanal é um valor; as outras, porcentagens.
		/// </summary>
		public TipoValor TipoTaxaContribuicao
		{
			get { return TipoContribuicao == TipoContribuicao.ServidorContratadoSemanal ? TipoValor.Base : TipoValor.Porcentagem; }
		}

		public List<ClasseContribuicao> ClassesContribuicao
		{
			get { return classesContribuicao; }
			set { classesContribuicao = value; }
		}

		public List<DateTime> DatasPagamento
		{
			get { return datasPagamento; }
			set { datasPagamento = value; }
		}

		public ClasseContribuicao[] GetClassesContribuicao()
		{
			return classesContribuicao.ToArray();
		}

		/// <summary>
		/// Acrescenta a classe (índice -1) ou troca a do índice; duas classes não têm o mesmo valor.
		/// </summary>
		public void AdicionaClasseContribuicao(int indice, ClasseContribuicao classe)
		{
			for (int i = 0; i < classesContribuicao.Count; i++)
			{
				if (i != indice && classesContribuicao[i].ValorClasse == classe.ValorClasse)
				{
					throw new WKConsistenciaException("Já existe uma classe de valor " + StringHelper.FormatDecimalToString(classe.ValorClasse) + ".");
				}
			}
			if (indice < 0)
			{
				classesContribuicao.Add(classe);
			}
			else
			{
				classesContribuicao[indice] = classe;
			}
			classesContribuicao.Sort(delegate(ClasseContribuicao a, ClasseContribuicao b) { return a.ValorClasse.CompareTo(b.ValorClasse); });
		}

		public void AdicionaClasseContribuicao(ClasseContribuicao[] classes)
		{
			classesContribuicao.AddRange(classes);
		}

		public void RemoveClasseContribuicao(int indice)
		{
			classesContribuicao.RemoveAt(indice);
		}

		public void LimpaClassesContribuicao()
		{
			classesContribuicao.Clear();
		}

		public DateTime[] GetDatasPagamento()
		{
			return datasPagamento.ToArray();
		}

		/// <summary>
		/// Acrescenta a data (índice -1) ou troca a do índice; uma data não se repete.
		/// </summary>
		public void AdicionaDataPagamento(int indice, DateTime data)
		{
			int existente = datasPagamento.IndexOf(data);
			if (existente >= 0 && existente != indice)
			{
				throw new WKConsistenciaException("A data " + StringHelper.FormatDateTimeToString(data) + " já foi informada.");
			}
			if (indice < 0)
			{
				datasPagamento.Add(data);
			}
			else
			{
				datasPagamento[indice] = data;
			}
			datasPagamento.Sort();
		}

		public void AdicionaDataPagamento(DateTime[] datas)
		{
			datasPagamento.AddRange(datas);
		}

		public void RemoveDataPagamento(int indice)
		{
			datasPagamento.RemoveAt(indice);
		}

		public void LimpaDatasPagamento()
		{
			datasPagamento.Clear();
		}
	}
}
