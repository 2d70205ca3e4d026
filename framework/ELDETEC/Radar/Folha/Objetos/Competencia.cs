using System;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Mês e ano de referência da folha.
	/// </summary>
	public class Competencia : IComparable
	{
		private int mes;
		private int ano;

		public Competencia()
		{
		}

		public Competencia(int mes, int ano)
		{
			this.mes = mes;
			this.ano = ano;
		}

		public int Mes
		{
			get { return mes; }
			set { mes = value; }
		}

		public int Ano
		{
			get { return ano; }
			set { ano = value; }
		}

		/// <summary>
		/// Competência do texto MM/aaaa; null quando o texto não está nesse formato.
		/// </summary>
		public static Competencia Parse(string texto)
		{
			string[] partes = texto.Split('/');
			int mes, ano;
			if (partes.Length != 2 || !int.TryParse(partes[0], out mes) || !int.TryParse(partes[1], out ano))
			{
				return null;
			}
			return new Competencia(mes, ano);
		}

		public int CompareTo(object obj)
		{
			Competencia outra = (Competencia)obj;
			return (ano * 12 + mes).CompareTo(outra.ano * 12 + outra.mes);
		}

		public override bool Equals(object obj)
		{
			Competencia outra = obj as Competencia;
			return outra != null && CompareTo(outra) == 0;
		}

		public override int GetHashCode()
		{
			return ano * 12 + mes;
		}
	}
}
