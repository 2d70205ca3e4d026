/*
 * A plain list of FolhaFuncionarioInfo items that adds no members of its own to List.
 */
using System.Collections.Generic;

namespace ELDETEC.Radar.Folha.Objetos
{
	public class FolhaFuncionarioInfoCollection : List<FolhaFuncionarioInfo>
	{
	}
}
