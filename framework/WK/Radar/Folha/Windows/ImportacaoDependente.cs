using System.Collections.Generic;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Importacao;

namespace WK.Radar.Folha.Windows
{
	/// <summary>
	/// Importação de dependentes: cada linha traz o código do funcionário (CodigoFuncionario) e os
	/// campos do dependente.
	/// </summary>
	public class ImportacaoDependente : ImportacaoReflection
	{
		public ImportacaoDependente(CampoDisponivelReflection[] campos, string tipoObjeto, string tipoBiz)
			: base(campos, tipoObjeto, tipoBiz)
		{
		}

		protected override void ImportaRegistro(Dictionary<string, string> registro)
		{
			Funcionario funcionario = LeFuncionario(registro["CodigoFuncionario"]);
			registro.Remove("CodigoFuncionario");

			Dependente dependente = new Dependente();
			AtribuiCampos(dependente, registro);
			dependente.IdFuncionario = funcionario.Id;
			Grava(dependente);
		}
	}
}
