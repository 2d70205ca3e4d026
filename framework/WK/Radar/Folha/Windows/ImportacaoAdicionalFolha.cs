using System.Collections.Generic;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Importacao;

namespace WK.Radar.Folha.Windows
{
	/// <summary>
	/// Importação de adicionais dos funcionários: cada linha traz o código de um funcionário
	/// (Codigo) e o código de um adicional (Adicional), que passa a constar das informações de
	/// folha do funcionário.
	/// </summary>
	public class ImportacaoAdicionalFolha : ImportacaoReflection
	{
		public ImportacaoAdicionalFolha(CampoDisponivelReflection[] campos, string tipoObjeto, string tipoBiz)
			: base(campos, tipoObjeto, tipoBiz)
		{
		}

		protected override void ImportaRegistro(Dictionary<string, string> registro)
		{
			Funcionario funcionario = LeFuncionario(registro["Codigo"]);
			Adicional adicional = new AdicionalBiz(RadarInstance.EmpresaAtual).LeCodigo(int.Parse(registro["Adicional"]));
			if (adicional == null)
			{
				throw new WKBizException("Adicional '" + registro["Adicional"] + "' não cadastrado.");
			}

			FuncionarioFolhaInformacaoAdicional informacao = funcionario.GetInformacaoAdicional(Modulo.FP) as FuncionarioFolhaInformacaoAdicional;
			if (informacao == null)
			{
				informacao = new FuncionarioFolhaInformacaoAdicional();
				funcionario.InformacoesAdicionais.Add(informacao);
			}
			if (!informacao.IdsAdicionais.Contains(adicional.Id))
			{
				informacao.IdsAdicionais.Add(adicional.Id);
			}
			new FuncionarioBiz(RadarInstance.EmpresaAtual).Grava(ref funcionario);
		}
	}
}
