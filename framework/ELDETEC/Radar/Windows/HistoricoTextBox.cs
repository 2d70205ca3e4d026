/*
 * Binds the base code box to historicos. Every lookup reads all records of the current company
 * through HistoricoBiz, and the Id serves both as the stored key and, as text, as the typed code.
 */
using System.Collections;
using ELDETEC.Radar.Biz;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Caixa do código de um histórico.
	/// </summary>
	public class HistoricoTextBox : BaseRegistroTextBox
	{
		protected override IEnumerable Registros()
		{
			return new HistoricoBiz(RadarInstance.EmpresaAtual).Busca();
		}

		protected override object Chave(object registro)
		{
			return ((Historico)registro).Id;
		}

		protected override string Codigo(object registro)
		{
			return ((Historico)registro).Id.ToString();
		}

		protected override string Descricao(object registro)
		{
			return ((Historico)registro).Descricao;
		}
	}
}
