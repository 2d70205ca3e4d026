/*
 * Fixed table of fourteen termination reasons, each with a code, a description and a flag, the
 * same for every company.
 */
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Motivos de rescisão.
	/// </summary>
	public class RescisaoBiz
	{
		/// <summary>
		/// Codes are not consecutive and are kept in ascending order; lookups must go by code, not
		/// by position.
		/// </summary>
		private static readonly MotivoRescisao[] motivos = {
			new MotivoRescisao(10, "Rescisão com justa causa por iniciativa do empregador", false),
			new MotivoRescisao(11, "Rescisão sem justa causa por iniciativa do empregador", false),
			new MotivoRescisao(12, "Término do contrato de trabalho", false),
			new MotivoRescisao(20, "Rescisão com justa causa por iniciativa do empregado", false),
			new MotivoRescisao(21, "Rescisão sem justa causa por iniciativa do empregado", false),
			new MotivoRescisao(60, "Falecimento", false),
			new MotivoRescisao(62, "Falecimento decorrente de acidente do trabalho típico", true),
			new MotivoRescisao(63, "Falecimento decorrente de acidente do trabalho de trajeto", true),
			new MotivoRescisao(64, "Falecimento decorrente de doença profissional", true),
			new MotivoRescisao(70, "Aposentadoria por tempo de contribuição", false),
			new MotivoRescisao(73, "Aposentadoria por invalidez decorrente de acidente do trabalho", true),
			new MotivoRescisao(74, "Aposentadoria por invalidez decorrente de doença profissional", true),
			new MotivoRescisao(76, "Aposentadoria por invalidez por outra causa", false),
			new MotivoRescisao(78, "Aposentadoria por idade", false)
		};

		/// <summary>
		/// The table is static, so every instance returns the same entries whatever company it is
		/// built for.
		/// </summary>
		public RescisaoBiz(AbreEmpresaResult empresa)
		{
		}

		public MotivoRescisao[] BuscaMotivos()
		{
			// Array.Clone gives a shallow copy, so changing which entries the result holds leaves
			// the static table intact.
			return (MotivoRescisao[])motivos.Clone();
		}
	}
}
