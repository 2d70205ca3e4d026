/*
 * Fixed table of the ten situations an employee can be in, the same for every company.
 */
namespace ELDETEC.Radar.Biz
{
	/// <summary>
	/// Situações em que um funcionário pode estar.
	/// </summary>
	public class SituacaoBiz
	{
		/// <summary>
		/// Ids run from 1 to 10 with no gaps, in display order.
		/// </summary>
		private static readonly Situacao[] situacoes = {
			new Situacao(1, "Trabalhando"),
			new Situacao(2, "Férias"),
			new Situacao(3, "Afastado por doença"),
			new Situacao(4, "Afastado por acidente de trabalho"),
			new Situacao(5, "Licença maternidade"),
			new Situacao(6, "Serviço militar"),
			new Situacao(7, "Licença sem vencimento"),
			new Situacao(8, "Aviso prévio"),
			new Situacao(9, "Demitido"),
			new Situacao(10, "Aposentado")
		};

		public SituacaoBiz(AbreEmpresaResult empresa)
		{
		}

		public Situacao[] Busca()
		{
			// Array.Clone gives a shallow copy, so changing which entries the result holds leaves
			// the static table intact.
			return (Situacao[])situacoes.Clone();
		}
	}
}
