using System.Collections;
using ELDETEC.Radar.Biz;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Caixa do código de uma situação do funcionário.
	/// </summary>
	public class SituacaoTextBox : BaseRegistroTextBox
	{
		private bool permiteInclusao;

		/// <summary>
		/// Se a caixa deixa cadastrar uma situação nova.
		/// </summary>
		public bool PermiteInclusao
		{
			get { return permiteInclusao; }
			set { permiteInclusao = value; }
		}

		protected override IEnumerable Registros()
		{
			return new SituacaoBiz(RadarInstance.EmpresaAtual).Busca();
		}

		protected override object Chave(object registro)
		{
			return ((Situacao)registro).Id;
		}

		protected override string Codigo(object registro)
		{
			return ((Situacao)registro).Id.ToString();
		}

		protected override string Descricao(object registro)
		{
			return ((Situacao)registro).Descricao;
		}
	}
}
