/*
 * Holds one typed amount on an employee's payroll. The parameterless constructor leaves Tipo as
 * TotalProventos and Valor as zero.
 */
namespace ELDETEC.Radar.Folha.Objetos
{
	public class ValorFolhaFuncionario
	{
		public ValorFolhaFuncionario()
		{
		}

		public ValorFolhaFuncionario(TipoValorInformacaoFolha tipo, decimal valor)
		{
			Tipo = tipo;
			Valor = valor;
		}

		public TipoValorInformacaoFolha Tipo { get; set; }
		public decimal Valor { get; set; }
	}
}
