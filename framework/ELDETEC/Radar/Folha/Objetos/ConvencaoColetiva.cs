using System;
using System.Collections.Generic;
using ELDETEC.Xml;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Convenção coletiva de um sindicato dos empregados: a vigência, as cláusulas de cada tipo
	/// e os percentuais e opções gerais.
	/// </summary>
	public class ConvencaoColetiva : ICloneable
	{
		private List<ClausulaConvencao> clausulas = new List<ClausulaConvencao>();

		public DateTime InicioVigencia { get; set; }
		public DateTime FimVigencia { get; set; }
		public string NomeSindicato { get; set; }
		public decimal PercentualAdiantamento13 { get; set; }
		public decimal PercentualAdiantamentoSalarial { get; set; }
		public decimal PercentualDSRComissionado { get; set; }
		public decimal PercentualAdicionalFerias { get; set; }
		public bool Adiantar13Salario { get; set; }
		public bool ConsiderarHEComissionado { get; set; }
		public bool ConsiderarAvisoPrevioReavido13oFerias { get; set; }

		public List<ClausulaConvencao> Clausulas
		{
			get { return clausulas; }
			set { clausulas = value; }
		}

		public ClausulaConvencao[] GetClausulas(TipoClausulaConvencao tipo)
		{
			return clausulas.FindAll(delegate(ClausulaConvencao clausula) { return clausula.TipoClausula == tipo; }).ToArray();
		}

		/// <summary>
		/// Acrescenta a cláusula com o código seguinte ao maior da convenção.
		/// </summary>
		public void AdicionaClausula(ClausulaConvencao clausula)
		{
			ushort maior = 0;
			foreach (ClausulaConvencao existente in clausulas)
			{
				maior = Math.Max(maior, existente.Codigo);
			}
			clausula.Codigo = (ushort)(maior + 1);
			clausulas.Add(clausula);
		}

		/// <summary>
		/// Acrescenta cópias das cláusulas, cada uma com um código novo.
		/// </summary>
		public void AdicionaClausulas(ClausulaConvencao[] novas)
		{
			foreach (ClausulaConvencao clausula in novas)
			{
				AdicionaClausula((ClausulaConvencao)clausula.Clone());
			}
		}

		/// <summary>
		/// Troca a cláusula de mesmo código pela dada.
		/// </summary>
		public void AtualizaClausula(ClausulaConvencao clausula)
		{
			int indice = clausulas.FindIndex(delegate(ClausulaConvencao existente) { return existente.Codigo == clausula.Codigo; });
			clausulas[indice] = clausula;
		}

		public void RemoveClausula(ushort codigo)
		{
			clausulas.RemoveAll(delegate(ClausulaConvencao clausula) { return clausula.Codigo == codigo; });
		}

		public object Clone()
		{
			return XmlObjectCache.Copia(this);
		}
	}
}
