/*
 * Keeps an employees' union's collective agreements in a list and checks their validity periods
 * before adding or replacing one. AdicionaConvencaoColetiva and AtualizaConvencaoColetiva both go
 * through Consiste first, which throws WKConsistenciaException when the end precedes the start or
 * the period overlaps another agreement. AdicionaConvencoesColetivas, the ConvencoesColetivas
 * setter and the removal methods do not run that check.
 */
using System.Collections.Generic;
using WK;

namespace ELDETEC.Radar.Folha.Objetos
{
	/// <summary>
	/// Sindicato dos empregados, com as suas convenções coletivas; as vigências não podem se
	/// sobrepor.
	/// </summary>
	public class SindicatoEmpregados : SindicatoBase
	{
		private List<ConvencaoColetiva> convencoesColetivas = new List<ConvencaoColetiva>();

		public List<ConvencaoColetiva> ConvencoesColetivas
		{
			get { return convencoesColetivas; }
			set { convencoesColetivas = value; }
		}

		public ConvencaoColetiva[] GetConvencoesColetivas()
		{
			return convencoesColetivas.ToArray();
		}

		public ConvencaoColetiva GetConvencaoColetiva(int indice)
		{
			return convencoesColetivas[indice];
		}

		public void AdicionaConvencaoColetiva(ConvencaoColetiva convencao)
		{
			Consiste(convencao, -1);
			convencoesColetivas.Add(convencao);
		}

		public void AdicionaConvencoesColetivas(ConvencaoColetiva[] convencoes)
		{
			convencoesColetivas.AddRange(convencoes);
		}

		public void AtualizaConvencaoColetiva(int indice, ConvencaoColetiva convencao)
		{
			Consiste(convencao, indice);
			convencoesColetivas[indice] = convencao;
		}

		public void RemoveConvencaoColetiva(int indice)
		{
			convencoesColetivas.RemoveAt(indice);
		}

		public void LimpaConvencaoColetiva()
		{
			convencoesColetivas.Clear();
		}

		/// <summary>
		/// indice is the slot being replaced, or -1 when adding, so an updated agreement is not
		/// compared with the one it replaces.
		/// </summary>
		private void Consiste(ConvencaoColetiva convencao, int indice)
		{
			// An agreement whose start equals its end passes, as a one-day period.
			if (convencao.FimVigencia < convencao.InicioVigencia)
			{
				throw new WKConsistenciaException("A vigência final deve ser posterior à inicial.");
			}
			for (int i = 0; i < convencoesColetivas.Count; i++)
			{
				ConvencaoColetiva outra = convencoesColetivas[i];
				// Periods count as overlapping when each starts no later than the other ends; both
				// sides use <=, so an agreement ending on the day another begins is rejected, and
				// the next one must start a day later.
				if (i != indice && convencao.InicioVigencia <= outra.FimVigencia && outra.InicioVigencia <= convencao.FimVigencia)
				{
					throw new WKConsistenciaException("A vigência coincide com a da convenção coletiva de "
						+ StringHelper.FormatDateTimeToString(outra.InicioVigencia) + " a " + StringHelper.FormatDateTimeToString(outra.FimVigencia) + ".");
				}
			}
		}
	}
}
