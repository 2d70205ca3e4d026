/*
 * Serves a fixed list of employment bond codes and descriptions held in code, so nothing is read
 * from storage. The company passed in is only kept and exposed through Empresa; it does not change
 * which bonds are returned. Busca hands each caller a fresh array.
 */
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Vínculos empregatícios que o filtro de um evento pode escolher: os da tabela da RAIS.
	/// </summary>
	public class VinculoBiz
	{
		/// <summary>
		/// Static and shared by every instance; callers receive the entries in this order,
		/// ascending by code. The codes have gaps (30, 31, 35, 40...), so callers should look
		/// entries up by code, not by position.
		/// </summary>
		private static readonly Vinculo[] vinculos = {
			new Vinculo(10, "Trabalhador urbano vinculado a empregador pessoa jurídica por contrato de trabalho regido pela CLT, por prazo indeterminado"),
			new Vinculo(15, "Trabalhador urbano vinculado a empregador pessoa física por contrato de trabalho regido pela CLT, por prazo indeterminado"),
			new Vinculo(20, "Trabalhador rural vinculado a empregador pessoa jurídica por contrato de trabalho regido pela Lei nº 5.889/73, por prazo indeterminado"),
			new Vinculo(25, "Trabalhador rural vinculado a empregador pessoa física por contrato de trabalho regido pela Lei nº 5.889/73, por prazo indeterminado"),
			new Vinculo(30, "Servidor regido pelo Regime Jurídico Único (federal, estadual e municipal) e militar"),
			new Vinculo(31, "Servidor regido pelo Regime Jurídico Único vinculado ao Regime Geral de Previdência Social"),
			new Vinculo(35, "Servidor público não efetivo"),
			new Vinculo(40, "Trabalhador avulso"),
			new Vinculo(50, "Trabalhador temporário, regido pela Lei nº 6.019/74"),
			new Vinculo(55, "Aprendiz contratado nos termos do art. 428 da CLT"),
			new Vinculo(60, "Trabalhador urbano vinculado a empregador pessoa jurídica por contrato de trabalho regido pela CLT, por prazo determinado"),
			new Vinculo(65, "Trabalhador urbano vinculado a empregador pessoa física por contrato de trabalho regido pela CLT, por prazo determinado"),
			new Vinculo(70, "Trabalhador rural vinculado a empregador pessoa jurídica por contrato de trabalho regido pela Lei nº 5.889/73, por prazo determinado"),
			new Vinculo(75, "Trabalhador rural vinculado a empregador pessoa física por contrato de trabalho regido pela Lei nº 5.889/73, por prazo determinado"),
			new Vinculo(80, "Diretor sem vínculo empregatício, para o qual a empresa optou pelo recolhimento do FGTS"),
			new Vinculo(90, "Contrato de trabalho por prazo determinado, regido pela Lei nº 9.601/98"),
			new Vinculo(95, "Contrato de trabalho por tempo determinado, regido pela Lei nº 8.745/93"),
			new Vinculo(96, "Contrato de trabalho por prazo determinado, regido por lei estadual"),
			new Vinculo(97, "Contrato de trabalho por prazo determinado, regido por lei municipal")
		};

		/// <summary>
		/// Every company sees the same bonds, since Busca never reads this field.
		/// </summary>
		private AbreEmpresaResult empresa;

		public VinculoBiz(AbreEmpresaResult empresa)
		{
			this.empresa = empresa;
		}

		public AbreEmpresaResult Empresa
		{
			get { return empresa; }
		}

		public Vinculo[] Busca()
		{
			// Clone gives each call its own array, so sorting or replacing entries in the result
			// leaves the static table unchanged.
			return (Vinculo[])vinculos.Clone();
		}
	}
}
