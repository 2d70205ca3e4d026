/*
 * Adds a filtered search to the calculo.xml cadastro: it loads all of the company's calculations,
 * then keeps those the filter accepts.
 */
using System;
using ELDETEC.Radar.Data;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Data
{
	public class CalculoDataService : CadastroDataService<Calculo>
	{
		public CalculoDataService()
			: base(Modulo.FP, "calculo.xml")
		{
		}

		public Calculo[] Busca(AbreEmpresaResult empresa, CalculoFiltro filtro)
		{
			return Array.FindAll(Busca(empresa), filtro.Aceita);
		}
	}
}
