/*
 * Has a single member; TotaisCalculados is 0, so every unset field of this type also holds it.
 */
using System.ComponentModel;

namespace ELDETEC.Radar.Folha.Objetos
{
	public enum TipoInformacaoFolha
	{
		[Description("Totais calculados")]
		TotaisCalculados
	}
}
