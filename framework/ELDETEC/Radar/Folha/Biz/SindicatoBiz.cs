/*
 * Loads and saves the company's unions from one sindicato.xml cadastro of the FP module, telling
 * the two kinds apart only by runtime class: SindicatoEmpregados for professional unions and
 * SindicatoPatronal otherwise. Busca reads the whole list and filters it, while Grava reports
 * progress through the caller's handler, checks conventions and then saves.
 */
using System;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;
using WK;
using WK.Remoting;

namespace ELDETEC.Radar.Folha.Biz
{
	/// <summary>
	/// Sindicatos da empresa, dos dois tipos.
	/// </summary>
	public class SindicatoBiz
	{
		private CadastroDataService<SindicatoBase> dataService = new CadastroDataService<SindicatoBase>(Modulo.FP, "sindicato.xml");

		public SindicatoBiz(AbreEmpresaResult empresa)
		{
			Empresa = empresa;
		}

		public AbreEmpresaResult Empresa { get; set; }

		public SindicatoBase[] Busca(TipoSindicato tipo)
		{
			Type classe = tipo == TipoSindicato.Profissionais ? typeof(SindicatoEmpregados) : typeof(SindicatoPatronal);
			// GetType() compares the exact class, so an instance of a class derived from
			// SindicatoEmpregados or SindicatoPatronal is returned for neither kind.
			return Array.FindAll(dataService.Busca(Empresa), delegate(SindicatoBase sindicato) { return sindicato.GetType() == classe; });
		}

		/// <summary>
		/// Grava o sindicato, avisando o andamento. Uma convenção coletiva sem cláusulas é gravada
		/// e volta como ocorrência.
		/// </summary>
		public void Grava(ref SindicatoBase sindicato, RemoteEventHandler andamento, ref OcorrenciaCollection ocorrencias)
		{
			andamento("Gravando o sindicato " + sindicato.Nome + "...");
			// Only employees' unions carry conventions to check; any other union goes straight to
			// saving.
			SindicatoEmpregados empregados = sindicato as SindicatoEmpregados;
			if (empregados != null)
			{
				foreach (ConvencaoColetiva convencao in empregados.GetConvencoesColetivas())
				{
					if (convencao.Clausulas.Count == 0)
					{
						// ocorrencias must already be created by the caller; each empty convention
						// adds one entry carrying its validity dates.
						ocorrencias.Add(new Ocorrencia("Convenção coletiva sem cláusulas", "Vigência de "
							+ StringHelper.FormatDateTimeToString(convencao.InicioVigencia) + " a " + StringHelper.FormatDateTimeToString(convencao.FimVigencia)));
					}
				}
			}
			dataService.Grava(Empresa, sindicato);
			andamento("Sindicato " + sindicato.Nome + " gravado.");
		}
	}
}
