/*
 * Tests copying convention clauses from one collective convention to another through the unions
 * window, from start to finish. Convencao builds a convention for a year. Copia stores a union
 * with three conventions, reloads the window and selects the stored union and its first
 * convention. It then clicks the copy button and passes the dialog that opens to a delegate from
 * each test. Afterwards it saves the union and returns the first convention as read back from
 * storage, so the tests can check both the dialog messages and the stored clause values.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using FPSind;
using WK;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	public class CopiaClausulasTest : TesteComJanelas
	{
		/// <summary>
		/// Validity runs from 1 March of ano to 28 February of ano + 1. A piso or diasAvisoPrevio
		/// of zero adds no clause of that type, so Convencao(2012, 0, 0) has no clauses at all.
		/// </summary>
		private static ConvencaoColetiva Convencao(int ano, decimal piso, ushort diasAvisoPrevio)
		{
			ConvencaoColetiva convencao = new ConvencaoColetiva();
			convencao.InicioVigencia = new DateTime(ano, 3, 1);
			convencao.FimVigencia = new DateTime(ano + 1, 2, 28);
			if (piso > 0)
			{
				ClausulaPisoSalarial clausula = new ClausulaPisoSalarial();
				clausula.ValorPiso = piso;
				convencao.AdicionaClausula(clausula);
			}
			if (diasAvisoPrevio > 0)
			{
				ClausulaAvisoPrevio clausula = new ClausulaAvisoPrevio();
				clausula.TipoAvisoPrevio = TipoAvisoPrevioClausula.Indenizado;
				clausula.QuantidadeDiasAvisoPrevio = diasAvisoPrevio;
				convencao.AdicionaClausula(clausula);
			}
			return convencao;
		}

		/// <summary>
		/// Grava um sindicato com as convenções de 2012 (a de destino, com o piso dado), 2013 e 2014,
		/// abre-o na janela, escolhe a de 2012 e faz a cópia pelo botão "Copiar Cláusulas...";
		/// grava o sindicato e devolve a convenção de 2012 gravada.
		/// </summary>
		private static ConvencaoColetiva Copia(decimal pisoDestino, Action<CopiarClausulasForm> copia)
		{
			using (MainForm form = CadastroSindicatosTest.AbreJanela("FPSind.exe"))
			{
				SindicatoEmpregados empregados = new SindicatoEmpregados();
				empregados.Nome = "Metalúrgicos";
				// The destination never gets a notice-period clause. It gets a floor clause only
				// when pisoDestino is above zero, while 2013 and 2014 each carry both clause
				// types.
				empregados.AdicionaConvencaoColetiva(Convencao(2012, pisoDestino, 0));
				empregados.AdicionaConvencaoColetiva(Convencao(2013, 1100m, 30));
				empregados.AdicionaConvencaoColetiva(Convencao(2014, 1500m, 45));
				SindicatoBase sindicato = empregados;
				OcorrenciaCollection ocorrencias = new OcorrenciaCollection();
				// Messages reported while saving are ignored by the empty delegate, and both
				// sindicato and ocorrencias are passed by ref.
				new SindicatoBiz(RadarInstance.EmpresaAtual).Grava(ref sindicato, delegate(string mensagem) { }, ref ocorrencias);
				// O que faz Exibir > Atualizar: a janela lê de novo os sindicatos.
				RadarInstance.Inicializa(RadarInstance.EmpresaAtual, true);

				Ambiente.Campo<WKGrid>(form, "wkGrid").GridControl.Rows[0].Selected = true;
				Control painel = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				Ambiente.Campo<WKGrid>(painel, "convencoesGrid").GridControl.Rows[0].Selected = true;
				// The handler is registered before the click because the dialog opens inside
				// PerformClick. The returned function reports whether a CopiarClausulasForm was
				// actually handled, which the next assert checks.
				Func<bool> copiou = Ambiente.QuandoAbrir(delegate(Form f) { return f is CopiarClausulasForm; }, delegate(Form f) { copia((CopiarClausulasForm)f); });
				Ambiente.Campo<Button>(painel, "copiarClausulasButton").PerformClick();
				Assert.True(copiou());
				CadastroSindicatosTest.Grava(form);
				// Assert.Single requires exactly one stored union of the Profissionais type, and
				// index 0 of that union is the destination convention.
				return ((SindicatoEmpregados)Assert.Single(CadastroSindicatosTest.Gravados(TipoSindicato.Profissionais))).GetConvencaoColetiva(0);
			}
		}

		[Fact]
		public void CopiaAsClausulasDeDoisTiposDaConvencaoEscolhida()
		{
			string[] mensagens = new string[2];
			ConvencaoColetiva destino = Copia(0, delegate(CopiarClausulasForm f)
			{
				// The asserted 1500 and 45 below show that row 1 of the copy grid is the 2014
				// convention.
				Ambiente.Campo<WKGrid>(f, "convencoesCopiaGrid").GridControl.Rows[1].Selected = true;
				Ambiente.Campo<CheckBox>(f, "pisoCheckBox").Checked = true;
				Ambiente.Campo<CheckBox>(f, "avisoPrevioCheckBox").Checked = true;
				// Both answers are queued before the click. Yes accepts the confirmation, and the
				// second answer closes the success notice. The destination starts with no clauses
				// (piso 0), so no overwrite question comes between them.
				Func<string> confirmacao = Ambiente.FechaMensagem(DialogResult.Yes);
				Func<string> sucesso = Ambiente.FechaMensagem();
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
				mensagens[0] = confirmacao();
				mensagens[1] = sucesso();
			});

			Assert.Equal(new string[] { "Confirma a cópia da(s) cláusula(s) ? ", "Cláusula(s) copiada(s) com sucesso." }, mensagens);
			// Single means the copy yields exactly one clause of each type, and its values are
			// those of the 2014 source.
			Assert.Equal(1500m, ((ClausulaPisoSalarial)Assert.Single(destino.GetClausulas(TipoClausulaConvencao.PisoSalarial))).ValorPiso);
			Assert.Equal((ushort)45, ((ClausulaAvisoPrevio)Assert.Single(destino.GetClausulas(TipoClausulaConvencao.AvisoPrevio))).QuantidadeDiasAvisoPrevio);
		}

		[Fact]
		public void SemVigenciaOuSemSobrescreverNadaECopiado()
		{
			string[] mensagens = new string[2];
			ConvencaoColetiva destino = Copia(900m, delegate(CopiarClausulasForm f)
			{
				// The first OK comes before any convention is chosen in the copy grid, which
				// produces the validity message.
				Func<string> semVigencia = Ambiente.FechaMensagem();
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
				mensagens[0] = semVigencia();
				Ambiente.Campo<WKGrid>(f, "convencoesCopiaGrid").GridControl.Rows[1].Selected = true;
				Ambiente.Campo<CheckBox>(f, "pisoCheckBox").Checked = true;
				// Three answers are queued before OK. Yes accepts the confirmation and No refuses
				// the overwrite, which the destination's existing 900 floor brings up. The third
				// closes any later message, and only the overwrite text is kept.
				Ambiente.FechaMensagem(DialogResult.Yes);
				Func<string> sobrescrever = Ambiente.FechaMensagem(DialogResult.No);
				Ambiente.FechaMensagem();
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
				mensagens[1] = sobrescrever();
			});

			Assert.Equal(new string[] { "Vigência deve ser selecionada.", "Já existe(m) cláusula(s) lançada(s) para a convenção coletiva. Deseja sobrescrever?" }, mensagens);
			// Refusing the overwrite leaves the single original floor of 900 in place.
			Assert.Equal(900m, ((ClausulaPisoSalarial)Assert.Single(destino.GetClausulas(TipoClausulaConvencao.PisoSalarial))).ValorPiso);
		}
	}
}
