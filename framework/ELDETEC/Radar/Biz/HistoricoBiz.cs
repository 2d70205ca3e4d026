/*
 * Fixed list of five salary-change histories, the same for every company whatever the constructor
 * receives.
 */
namespace ELDETEC.Radar.Biz
{
	/// <summary>
	/// Históricos das alterações salariais.
	/// </summary>
	public class HistoricoBiz
	{
		private static readonly Historico[] historicos = {
			new Historico(1, "Reajuste salarial"),
			new Historico(2, "Reajuste por convenção coletiva"),
			new Historico(3, "Reajuste por acordo coletivo"),
			new Historico(4, "Reajuste por dissídio coletivo"),
			new Historico(5, "Antecipação salarial")
		};

		public HistoricoBiz(AbreEmpresaResult empresa)
		{
		}

		public Historico[] Busca()
		{
			// Array.Clone returns a shallow copy, so callers may reorder or replace its entries
			// without changing the shared table.
			return (Historico[])historicos.Clone();
		}
	}
}
