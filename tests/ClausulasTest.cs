/*
 * Exercises the ClausulasForm reached from a convention in the sindicatos window. EditaClausulas
 * builds an employees' sindicato with one convention, opens the clauses form through
 * clausulasButton, runs the test's edit inside a QuandoAbrir callback while the form is open,
 * closes it with the given button, saves the sindicato and returns the stored convention for
 * asserts. The edits fill fields by control name, switch tabs with Aba and press each tab's add
 * button with Clica; records the form looks up by code are saved from inside the callback before
 * their codes are typed. Refusals are read through Ambiente.FechaMensagem, armed before the click
 * that shows them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Windows;
using FPSind;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	public class ClausulasTest : TesteComJanelas
	{
		/// <summary>
		/// Abre pelo botão "Cláusulas..." a convenção de um sindicato novo, faz a edição, fecha a
		/// janela pelo botão dado e grava o sindicato; devolve a convenção gravada.
		/// </summary>
		private static ConvencaoColetiva EditaClausulas(string botao, Action<ClausulasForm> edicao)
		{
			using (MainForm form = CadastroSindicatosTest.AbreJanela("FPSind.exe"))
			{
				Ambiente.Campo<WKTextBox>(form, "nomeTextBox").Text = "Metalúrgicos";
				Control sindicato = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				CadastroSindicatosTest.AdicionaConvencao(sindicato, "01/03/2014", "28/02/2015");
				// The convention just added is selected before clausulasButton is clicked; the
				// clauses edited are the ones found on it afterwards.
				Ambiente.Campo<WKGrid>(sindicato, "convencoesGrid").GridControl.Rows[0].Selected = true;
				// QuandoAbrir returns whether the form was matched; the assert after the click
				// fails if ClausulasForm never opened, so the callback's edits and button click
				// are known to have run.
				Func<bool> editou = Ambiente.QuandoAbrir(delegate(Form f) { return f is ClausulasForm; }, delegate(Form f)
				{
					edicao((ClausulasForm)f);
					Ambiente.Campo<Button>(f, botao).PerformClick();
				});
				Ambiente.Campo<Button>(sindicato, "clausulasButton").PerformClick();
				Assert.True(editou());
				// Grava closes the occurrence list the save may show.
				CadastroSindicatosTest.Grava(form);
				SindicatoEmpregados gravado = (SindicatoEmpregados)Assert.Single(CadastroSindicatosTest.Gravados(TipoSindicato.Profissionais));
				return Assert.Single(gravado.GetConvencoesColetivas());
			}
		}

		private static void Aba(ClausulasForm form, string aba)
		{
			// Switches to the named tab page before its controls are used.
			Ambiente.Campo<TabControl>(form, "wkTabControl").SelectedTab = Ambiente.Campo<TabPage>(form, aba);
		}

		/// <summary>
		/// Passa à aba e clica o botão dela.
		/// </summary>
		private static void Clica(ClausulasForm form, string aba, string botao)
		{
			Aba(form, aba);
			Ambiente.Clica(Ambiente.Campo<Control>(form, botao));
		}

		[Fact]
		public void GravaUmaClausulaDeCadaTipoComOSindicato()
		{
			ConvencaoColetiva convencao = EditaClausulas("okButton", delegate(ClausulasForm f)
			{
				// The MediaEvento is saved while the form is open, before its code 3 is typed, so
				// the lookup finds it; its Ferias type is expected to carry over to the period
				// combo.
				MediaEvento media = new MediaEvento();
				media.Codigo = 3;
				media.Descricao = "Média de horas extras";
				media.TipoMedia = TipoMedia.Ferias;
				new MediaEventoBiz(RadarInstance.EmpresaAtual).Grava(ref media);

				Ambiente.Campo<DataTextBox>(f, "admitidosAteDataTextBox").Text = "28/02/2014";
				Ambiente.Campo<WKValorTextBox>(f, "reajusteValorTextBox").Valor = 8.5m;
				// "02/2014" is month/year and is stored as 1 February 2014.
				Ambiente.Campo<DataTextBox>(f, "sobreSalariosDataTextBox").Text = "02/2014";
				Ambiente.Campo<DataTextBox>(f, "dataReajusteDataTextBox").Text = "01/03/2014";
				Clica(f, "salariosTabPage", "adicionarReajusteButton");
				Ambiente.Campo<WKValorTextBox>(f, "pisoValorTextBox").Valor = 1200m;
				Clica(f, "salariosTabPage", "adicionarPisoButton");

				Ambiente.Digita(Ambiente.Campo<Control>(f, "mediaEventoTextBox"), "3");
				Assert.Equal(TipoPeriodoMedias.Ferias, Ambiente.Campo<BaseEnumComboBox>(f, "tipoPeriodoMediasComboBox").ValorSelecionado);
				Ambiente.Campo<WKTextBox>(f, "mesesPeriodoTextBox").Text = "12";
				Ambiente.Campo<WKTextBox>(f, "mesesMediaTextBox").Text = "6";
				Clica(f, "mediasTabPage", "adicionarMediasButton");

				Aba(f, "indenizacoesTabPage");
				// Rescission reason 62 is expected to show the value panel, where 5000 is entered.
				Ambiente.Digita(Ambiente.Campo<Control>(f, "motivoRescisaoTextBox"), "62");
				Assert.True(Ambiente.Campo<Panel>(f, "indenizacaoValorPanel").Visible);
				Ambiente.Campo<WKValorTextBox>(f, "valorIndenizacaoValorTextBox").Valor = 5000m;
				Clica(f, "indenizacoesTabPage", "adicionarIndenizacaoButton");

				// Situation 4 with a 365-day Estabilidade set directly on the user control.
				Ambiente.Digita(Ambiente.Campo<Control>(f, "situacaoTextBox"), "4");
				Estabilidade estabilidade = new Estabilidade();
				estabilidade.QtdeDias = 365;
				Ambiente.Campo<EstabilidadeUserControl>(f, "estabilidadeUserControl").Estabilidade = estabilidade;
				Clica(f, "estabilidadeTabPage", "adicionarEstabilidadeButton");

				Ambiente.Campo<BaseEnumComboBox>(f, "tipoDescontoClausulaComboBox").ValorSelecionado = TipoDescontoClausula.Valor;
				Ambiente.Campo<WKValorTextBox>(f, "valorDescontoTextBox").Valor = 30m;
				// Desconto of value 30 for March only.
				Ambiente.Campo<MesCheckableTextBox>(f, "mesesDescontoCheckableTextBox").MesesSelecionados = new Mes[] { Mes.Marco };
				Clica(f, "descontosTabPage", "adicionarDescontoButton");

				Ambiente.Campo<BaseEnumComboBox>(f, "tipoAvisoPrevioClausulaComboBox").ValorSelecionado = TipoAvisoPrevioClausula.Indenizado;
				Ambiente.Campo<WKTextBox>(f, "quantidadeDiasAvisoPrevioTextBox").Text = "45";
				// The checkbox ends up as ConsiderarAvisoPrevioReavido13oFerias on the convention,
				// not on the clause.
				Ambiente.Campo<CheckBox>(f, "considerarApuracaoCheckBox").Checked = true;
				Clica(f, "avisoPrevioTabPage", "adicionarAvisoPrevioButton");

				Ambiente.Campo<BaseEnumComboBox>(f, "tipoDiversosClausulaComboBox").ValorSelecionado = TipoDiversosClausula.LicencaRemuneradaFerias;
				// The second child of diversosControl takes the licence date, 10/01/2015.
				Ambiente.Campo<UserControl>(f, "diversosControl").Controls[1].Text = "10/01/2015";
				Clica(f, "diversosTabPage", "adicionarDiversosButton");
				// This percentage has no add button: it goes into PercentualAdiantamento13 when
				// the form closes with OK, and CancelarDeixaAConvencaoComoEstava shows Cancel
				// drops it.
				Ambiente.Campo<WKValorTextBox>(f, "adto13ValorTextBox").Valor = 40m;
			});

			// One clause per tab is expected, each looked up by its TipoClausulaConvencao and cast
			// to its concrete class.
			ClausulaReajusteSalarial reajuste = (ClausulaReajusteSalarial)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.ReajusteSalarial));
			Assert.Equal(8.5m, reajuste.PercentualReajuste);
			Assert.Equal(new DateTime(2014, 2, 1), reajuste.MesAnoReajustarSalario);
			Assert.Equal(1200m, ((ClausulaPisoSalarial)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.PisoSalarial))).ValorPiso);
			ClausulaMedias medias = (ClausulaMedias)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.HoraExtraFixa));
			Assert.Equal(new object[] { TipoPeriodoMedias.Ferias, (ushort)12, (ushort)6 }, new object[] { medias.TipoPeriodoMedias, medias.MesesPeriodo, medias.MesesMedia });
			IndenizacaoAcidenteTrabalho indenizacao = (IndenizacaoAcidenteTrabalho)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.Indenizacao));
			Assert.Equal(new object[] { (ushort)62, 5000m }, new object[] { indenizacao.CodigoMotivoRescisao, indenizacao.Valor });
			ClausulaEstabilidade estabilidadeGravada = (ClausulaEstabilidade)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.Estabilidade));
			Assert.Equal(new object[] { (ushort)4, (ushort)365 }, new object[] { estabilidadeGravada.IdSituacao, estabilidadeGravada.Estabilidade.QtdeDias });
			ClausulaDesconto desconto = (ClausulaDesconto)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.Desconto));
			Assert.Equal(new object[] { 30m, Mes.Marco }, new object[] { desconto.Desconto, Assert.Single(desconto.Meses) });
			Assert.Equal((ushort)45, ((ClausulaAvisoPrevio)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.AvisoPrevio))).QuantidadeDiasAvisoPrevio);
			Assert.Equal(new DateTime(2015, 1, 10), ((DiversosLicencaRemuneradaFerias)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.DiversosFerias))).DataLicencaRemuneradaFerias);
			Assert.Equal(40m, convencao.PercentualAdiantamento13);
			Assert.True(convencao.ConsiderarAvisoPrevioReavido13oFerias);
		}

		[Fact]
		public void CadaAbaRecusaAClausulaIncompleta()
		{
			// Each pair is a tab and its add button; every button is clicked with its tab left
			// empty, and the message index matches the pair index.
			string[][] abas = {
				new string[] { "salariosTabPage", "adicionarReajusteButton" },
				new string[] { "salariosTabPage", "adicionarPisoButton" },
				new string[] { "adicionaisTabPage", "adicionarAdicionalButton" },
				new string[] { "mediasTabPage", "adicionarMediasButton" },
				new string[] { "indenizacoesTabPage", "adicionarIndenizacaoButton" },
				new string[] { "estabilidadeTabPage", "adicionarEstabilidadeButton" },
				new string[] { "descontosTabPage", "adicionarDescontoButton" },
				new string[] { "avisoPrevioTabPage", "adicionarAvisoPrevioButton" },
				new string[] { "diversosTabPage", "adicionarDiversosButton" }
			};
			string[] mensagens = new string[abas.Length];
			ConvencaoColetiva convencao = EditaClausulas("okButton", delegate(ClausulasForm f)
			{
				for (int i = 0; i < abas.Length; i++)
				{
					// Armed before each click so each message is caught separately.
					Func<string> mensagem = Ambiente.FechaMensagem();
					Clica(f, abas[i][0], abas[i][1]);
					mensagens[i] = mensagem();
				}
			});

			// The last two pairs both complain about the empty "Tipo" field.
			Assert.Equal(new string[] {
				"Campo \"Admitidos até\" deve ser informado.",
				"Piso deve ser maior que 0 (zero).",
				"O adicional não foi informado",
				"Média deve ser selecionada.",
				"Valor da indenização deve ser informado.",
				"Situação deve ser informada.",
				"Tipo desconto deve ser selecionado.",
				"Campo \"Tipo\" deve ser informado.",
				"Campo \"Tipo\" deve ser informado." }, mensagens);
			// None of the incomplete clauses is kept.
			Assert.Empty(convencao.Clausulas);
		}
		[Fact]
		public void PisoComRegrasDeIncidenciaDeTresTipos()
		{
			string recusa = null;
			ConvencaoColetiva convencao = EditaClausulas("okButton", delegate(ClausulasForm f)
			{
				// IncidenciasUserControl swaps its subControl with the selected incidence type, so
				// the subControl is looked up again after each change.
				IncidenciasUserControl incidencias = Ambiente.Campo<IncidenciasUserControl>(f, "incidenciasUserControl");
				TipoIncidenciaComboBox tipo = Ambiente.Campo<TipoIncidenciaComboBox>(incidencias, "tipoIncidenciaComboBox");
				Control adicionar = Ambiente.Campo<Control>(incidencias, "adicionarIncidenciasButton");
				tipo.TipoIncidenciaSelecionada = TipoIncidencia.Sexo;
				Ambiente.Campo<IncidenciaSexoUserControl>(incidencias, "subControl").Sexo = TipoSexo.Feminino;
				Ambiente.Clica(adicionar);
				tipo.TipoIncidenciaSelecionada = TipoIncidencia.FaixaSalarial;
				IncidenciaFaixaSalarialUserControl faixa = Ambiente.Campo<IncidenciaFaixaSalarialUserControl>(incidencias, "subControl");
				faixa.InicioFaixaSalarial = 2000m;
				// 2000 to 1000 is refused because the start must be lower than the end; raising
				// the end to 3000 is then accepted.
				faixa.FimFaixaSalarial = 1000m;
				Func<string> mensagem = Ambiente.FechaMensagem();
				Ambiente.Clica(adicionar);
				recusa = mensagem();
				faixa.FimFaixaSalarial = 3000m;
				Ambiente.Clica(adicionar);
				// Tempo de serviço sem fim: a faixa fica aberta e é aceita.
				tipo.TipoIncidenciaSelecionada = TipoIncidencia.TempoServico;
				IncidenciaTempoServicoUserControl tempo = Ambiente.Campo<IncidenciaTempoServicoUserControl>(incidencias, "subControl");
				tempo.InicioTempoServico = 12;
				// Calls the protected OnValidating of the empty ateTextBox by reflection, since
				// assigning values from code raises no Validating; the stored end is expected to
				// be 0.
				typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Ambiente.Campo<Control>(tempo, "ateTextBox"), new object[] { new CancelEventArgs() });
				// Armed for the add click below without reading its text.
				Ambiente.FechaMensagem();
				Ambiente.Clica(adicionar);
				// The piso is added last and carries the three incidences in the order they were
				// added.
				Ambiente.Campo<WKValorTextBox>(f, "pisoValorTextBox").Valor = 1500m;
				Clica(f, "salariosTabPage", "adicionarPisoButton");
			});

			Assert.Equal("Faixa salarial inicial deve ser menor que faixa salarial final.", recusa);
			ClausulaPisoSalarial piso = (ClausulaPisoSalarial)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.PisoSalarial));
			Assert.Equal(3, piso.Incidencias.Count);
			Assert.Equal(TipoSexo.Feminino, ((IncidenciaSexo)piso.Incidencias[0]).TipoSexo);
			IncidenciaFaixaSalarial gravada = (IncidenciaFaixaSalarial)piso.Incidencias[1];
			Assert.Equal(new decimal[] { 2000m, 3000m }, new decimal[] { gravada.Inicial, gravada.Final });
			// The description starts with the raw start value and ends with the currency sign.
			Assert.StartsWith("De 2000", gravada.DescricaoIncidencia);
			Assert.EndsWith(" R$", gravada.DescricaoIncidencia);
			IncidenciaTempoServico tempoGravado = (IncidenciaTempoServico)piso.Incidencias[2];
			Assert.Equal(new ushort[] { 12, 0 }, new ushort[] { tempoGravado.Inicial, tempoGravado.Final });
		}

		/// <summary>
		/// Depois de alterar uma convenção, as cláusulas de uma nova vão com ela ao ser adicionada.
		/// </summary>
		[Fact]
		public void ClausulasDeUmaConvencaoNovaFicamComEla()
		{
			using (MainForm form = CadastroSindicatosTest.AbreJanela("FPSind.exe"))
			{
				Ambiente.Campo<WKTextBox>(form, "nomeTextBox").Text = "Metalúrgicos";
				Control sindicato = Ambiente.Campo<Control>(form, "sindicatoUserControl");
				CadastroSindicatosTest.AdicionaConvencao(sindicato, "01/03/2014", "28/02/2015");
				Ambiente.Campo<WKGrid>(sindicato, "convencoesGrid").GridControl.Rows[0].Selected = true;
				// The alteration starts on the existing convention and takes new dates, but
				// adicionarConvencaoColetivaButton ends it: the expected result is the original
				// convention without clauses plus a new one holding the piso.
				Ambiente.Campo<Button>(sindicato, "alterarConvencaoColetivaButton").PerformClick();
				Ambiente.Campo<DataTextBox>(sindicato, "inicioVigenciaTextBox").Text = "01/03/2016";
				DataTextBox fim = Ambiente.Campo<DataTextBox>(sindicato, "fimVigenciaTextBox");
				fim.Text = "28/02/2017";
				// Raises Validated on the end-date box by reflection, as setting Text from code
				// does not.
				typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(fim, new object[] { EventArgs.Empty });
				Ambiente.QuandoAbrir(delegate(Form f) { return f is ClausulasForm; }, delegate(Form f)
				{
					Ambiente.Campo<WKValorTextBox>(f, "pisoValorTextBox").Valor = 1200m;
					Clica((ClausulasForm)f, "salariosTabPage", "adicionarPisoButton");
					Ambiente.Campo<Button>(f, "okButton").PerformClick();
				});
				Ambiente.Campo<Button>(sindicato, "clausulasButton").PerformClick();
				Ambiente.Campo<Button>(sindicato, "adicionarConvencaoColetivaButton").PerformClick();
				CadastroSindicatosTest.Grava(form);

				SindicatoEmpregados gravado = (SindicatoEmpregados)Assert.Single(CadastroSindicatosTest.Gravados(TipoSindicato.Profissionais));
				// Clause counts per stored convention, in the order GetConvencoesColetivas returns
				// them.
				Assert.Equal(new int[] { 0, 1 }, Array.ConvertAll(gravado.GetConvencoesColetivas(), delegate(ConvencaoColetiva c) { return c.Clausulas.Count; }));
			}
		}

		[Fact]
		public void AdicionalUsaOPainelDoSeuTipo()
		{
			Type painel = null;
			string recusa = null;
			ConvencaoColetiva convencao = EditaClausulas("okButton", delegate(ClausulasForm f)
			{
				// An Anuidade additional with code 7 is saved while the form is open, so typing 7
				// finds it.
				Adicional anuidade = new Adicional();
				anuidade.Codigo = 7;
				anuidade.Descricao = "Anuênio";
				anuidade.TipoAdicional = TipoAdicional.Anuidade;
				new AdicionalBiz(RadarInstance.EmpresaAtual).Grava(ref anuidade);

				Aba(f, "adicionaisTabPage");
				Ambiente.Digita(Ambiente.Campo<Control>(f, "adicionalTextBox"), "7");
				// After the lookup, adicionalControl is the panel for the additional's type.
				UserControl adicional = Ambiente.Campo<UserControl>(f, "adicionalControl");
				painel = adicional.GetType();
				Ambiente.Campo<WKValorTextBox>(f, "valorAdicionalTextBox").Valor = 1m;
				// The first add is tried without payment months and is expected to be refused.
				Func<string> mensagem = Ambiente.FechaMensagem();
				Clica(f, "adicionaisTabPage", "adicionarAdicionalButton");
				recusa = mensagem();
				// The months list lives on the swapped-in panel, not on the form.
				Ambiente.Campo<MesCheckableTextBox>(adicional, "anuidadeMesCheckableTextBox").MesesSelecionados = new Mes[] { Mes.Janeiro };
				Clica(f, "adicionaisTabPage", "adicionarAdicionalButton");
			});

			Assert.Equal(typeof(AdicionalAnuidadeUserControl), painel);
			Assert.Equal("Campo \"Meses Pagamento\" deve ser selecionado.", recusa);
			AdicionalAnuidade gravado = (AdicionalAnuidade)Assert.Single(convencao.GetClausulas(TipoClausulaConvencao.Periculosidade));
			Assert.Equal(new object[] { TipoAdicional.Anuidade, 1m, Mes.Janeiro }, new object[] { gravado.TipoAdicional, gravado.Valor, Assert.Single(gravado.MesesPagamento) });
		}

		[Fact]
		public void CancelarDeixaAConvencaoComoEstava()
		{
			// cancelarButton closes the form instead of okButton; the piso clause and the 40
			// percent advance are both expected to be dropped.
			ConvencaoColetiva convencao = EditaClausulas("cancelarButton", delegate(ClausulasForm f)
			{
				Ambiente.Campo<WKValorTextBox>(f, "pisoValorTextBox").Valor = 1200m;
				Clica(f, "salariosTabPage", "adicionarPisoButton");
				Ambiente.Campo<WKValorTextBox>(f, "adto13ValorTextBox").Valor = 40m;
			});

			Assert.Empty(convencao.Clausulas);
			Assert.Equal(0m, convencao.PercentualAdiantamento13);
		}
	}
}
