using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Informações do funcionário para a folha de pagamento.
	/// </summary>
	public class FuncionarioFolhaInformacaoAdicional : FuncionarioInformacaoAdicional
	{
		public FuncionarioFolhaInformacaoAdicional()
		{
			Modulo = Modulo.FP;
		}

		private List<ushort> idsAdicionais = new List<ushort>();

		public int CodigoCategoria { get; set; }

		/// <summary>
		/// Adicionais que o funcionário recebe.
		/// </summary>
		public List<ushort> IdsAdicionais
		{
			get { return idsAdicionais; }
			set { idsAdicionais = value; }
		}
	}
}
