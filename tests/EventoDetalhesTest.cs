/*
 * Tests the detail areas of the event registration window by driving its controls and then reading
 * what was stored through CadastroEventosTest.EventosGravados. NovoEvento gives most tests a
 * window with a new event table and an unsaved event 10. Dialogs are handled by registering a
 * QuandoAbrir handler before the click that opens them. Message boxes are answered by
 * FechaMensagem, which is queued before the action that shows them, and the function it returns
 * gives the message text. The history test alone builds its payroll data through DadosFolha and
 * only then shows the window.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Windows;
using FPEvento;
using WK;
using WK.Windows.Forms;
using Xunit;

namespace Tests
{
	/// <summary>
	/// As abas Acumuladores, Bases e Filtro, as datas de inativação, os adicionais, o histórico,
	/// a sincronização e a configuração da lista de eventos.
	/// </summary>
	public class EventoDetalhesTest : TesteComJanelas
	{
		/// <summary>
		/// Returns an open window with a table named "Padrão" and an unsaved Provento event 10
		/// "Salário". The caller disposes the window.
		/// </summary>
		private static MainForm NovoEvento()
		{
			MainForm form = CadastroEventosTest.AbreJanela();
			CadastroEventosTest.CadastraTabela(form, "Padrão");
			CadastroEventosTest.PreencheEvento(form, "10", "Salário", "Provento");
			return form;
		}

		/// <summary>
		/// Saving in this window means clicking okButton.
		/// </summary>
		private static void Grava(MainForm form)
		{
			Ambiente.Campo<Button>(form, "okButton").PerformClick();
		}

		private static T Campo<T>(object objeto, string nome)
		{
			return Ambiente.Campo<T>(objeto, nome);
		}

		[Fact]
		public void AcumuladoresSaoGravadosComOEvento()
		{
			using (MainForm form = NovoEvento())
			{
				TipoAcumuladorComboBox acumulador = Campo<TipoAcumuladorComboBox>(form, "tipoAcumuladorComboBox");
				TipoOperacaoComboBox operacao = Campo<TipoOperacaoComboBox>(form, "tipoOperacaoComboBox");
				acumulador.ValorSelecionado = TipoAcumulador.FGTSGerado;
				operacao.ValorSelecionado = TipoOperacao.Soma;
				Ambiente.Clica(Campo<Button>(form, "adicionaAcumuladorButton"));
				acumulador.ValorSelecionado = TipoAcumulador.SalarioBaseFGTS;
				operacao.ValorSelecionado = TipoOperacao.Subtracao;
				Ambiente.Clica(Campo<Button>(form, "adicionaAcumuladorButton"));
				Grava(form);

				// The accumulators come back in the order they were added, with the operation of
				// each one.
				Acumulador[] gravados = CadastroEventosTest.EventosGravados()[0].GetAcumuladores();
				Assert.Equal(new TipoAcumulador[] { TipoAcumulador.FGTSGerado, TipoAcumulador.SalarioBaseFGTS },
					Array.ConvertAll(gravados, delegate(Acumulador a) { return a.Tipo; }));
				Assert.Equal(TipoOperacao.Subtracao, gravados[1].Operacao);

				// Selecting the grid row loads the saved event into the form again. Selecting an
				// accumulator row then fills the two combos with its values, and the remove button
				// deletes the selected accumulator.
				Campo<WKGrid>(form, "wkGrid").GridControl.Rows[0].Selected = true;
				WKGrid acumuladores = Campo<WKGrid>(form, "acumuladoresGrid");
				Assert.Equal(2, acumuladores.RowCount);
				acumuladores.GridControl.Rows[1].Selected = true;
				Assert.Equal(TipoAcumulador.SalarioBaseFGTS, acumulador.TipoAcumuladorSelecionado);
				Assert.Equal(TipoOperacao.Subtracao, operacao.ValorSelecionado);
				Ambiente.Clica(Campo<Button>(form, "removeAcumuladorButton"));
				Grava(form);

				Assert.Equal(TipoAcumulador.FGTSGerado, Assert.Single(CadastroEventosTest.EventosGravados()[0].GetAcumuladores()).Tipo);
			}
		}

		[Fact]
		public void BaseDeCalculoDeOutroEventoEGravada()
		{
			using (MainForm form = NovoEvento())
			{
				// Event 10 is saved first so that it appears in eventoComboBox at index 0, ready
				// to serve as the base for event 20.
				Grava(form);
				CadastroEventosTest.PreencheEvento(form, "20", "INSS", "Desconto");
				BaseCalculoEventoUserControl bases = Campo<BaseCalculoEventoUserControl>(form, "baseCalculoEventoUserControl");
				Campo<BaseEnumComboBox>(bases, "tipoBaseComboBox").ValorSelecionado = TipoBaseEvento.Evento;
				ComboBox eventos = Campo<ComboBox>(bases, "eventoComboBox");
				eventos.SelectedIndex = 0;
				Campo<TipoOperacaoComboBox>(bases, "operacaoComboBox").ValorSelecionado = TipoOperacao.Soma;
				Ambiente.Clica(Campo<Button>(bases, "adicionarButton"));
				Assert.Equal("10 - Salário", Campo<WKGrid>(bases, "basesGrid").GridControl.Rows[0].Cells[1].Value);
				Grava(form);

				Evento[] gravados = CadastroEventosTest.EventosGravados();
				// gravados[1] is the INSS event, and its single base points to the id of the
				// Salário event.
				BaseCalculoEvento baseCalculo = Assert.Single(gravados[1].BasesCalculoEvento);
				Assert.Equal(TipoBaseEvento.Evento, baseCalculo.TipoBaseEvento);
				Assert.Equal(gravados[0].Id, baseCalculo.IdEvento);
				Assert.Equal(TipoOperacao.Soma, baseCalculo.TipoOperacao);
			}
		}

		[Fact]
		public void VinculosSelecionadosEODesconsiderarSaoGravados()
		{
			using (MainForm form = NovoEvento())
			{
				ListBox disponiveis = Campo<ListBox>(form, "vinDispoListBox");
				ListBox selecionados = Campo<ListBox>(form, "vinSelecListBox");
				CheckBox desconsidera = Campo<CheckBox>(form, "vinCheckBox");
				// Nineteen vínculos are offered at the start, and the ignore checkbox stays
				// disabled while none is selected.
				Assert.Equal(19, disponiveis.Items.Count);
				Assert.False(desconsidera.Enabled);

				disponiveis.SelectedIndex = 1;
				Ambiente.Clica(Campo<Button>(form, "addVinButton"));
				Assert.True(desconsidera.Enabled);
				desconsidera.Checked = true;
				Grava(form);

				Evento gravado = CadastroEventosTest.EventosGravados()[0];
				// The item at index 1 is stored as vínculo code 15.
				Assert.Equal(new ushort[] { 15 }, gravado.Vinculos);
				Assert.True(gravado.DesconsideraVinculo);

				// addAllSalButton fills the salary list with seven items. remAllButton then
				// empties the selected vínculos too, and emptying that list disables and unchecks
				// the ignore option again.
				Ambiente.Clica(Campo<Button>(form, "addAllSalButton"));
				Assert.Equal(7, Campo<ListBox>(form, "salSelecListBox").Items.Count);
				Ambiente.Clica(Campo<Button>(form, "remAllButton"));
				Assert.Empty(selecionados.Items);
				Assert.False(desconsidera.Enabled);
				Assert.False(desconsidera.Checked);
			}
		}

		[Fact]
		public void TipoMostraOuEscondeProvisaoAdicionalEMedia()
		{
			using (MainForm form = NovoEvento())
			{
				ComboBox tipos = Campo<ComboBox>(form, "tipoEventoComboBox");
				Assert.True(Campo<Control>(form, "provisaoComboBox").Visible);
				Assert.True(Campo<Control>(form, "adicionalTextBox").Visible);
				Assert.Equal("Adicional:", Campo<Label>(form, "labelMediaAdicional").Text);

				((BaseEnumComboBox)tipos).ValorSelecionado = TipoEvento.Vantagem;
				Assert.True(Campo<Control>(form, "mediaEventoTextBox").Visible);
				Assert.False(Campo<Control>(form, "adicionalTextBox").Visible);
				Assert.Equal("Média:", Campo<Label>(form, "labelMediaAdicional").Text);

				// A provision is chosen and the type is then switched to Desconto. The stored
				// Nenhum below shows that hiding the provision discards the choice.
				Campo<BaseEnumComboBox>(form, "provisaoComboBox").ValorSelecionado = TipoEventoProvisao.Ferias;
				((BaseEnumComboBox)tipos).ValorSelecionado = TipoEvento.Desconto;
				Assert.False(Campo<Control>(form, "provisaoComboBox").Visible);
				Assert.False(Campo<Control>(form, "labelMediaAdicional").Visible);
				Grava(form);

				Assert.Equal(TipoEventoProvisao.Nenhum, CadastroEventosTest.EventosGravados()[0].TipoProvisao);
				// The type combo offers no "Provisão" item.
				foreach (object item in tipos.Items)
				{
					Assert.NotEqual("Provisão", item.ToString());
				}
			}
		}

		[Fact]
		public void ReativacaoAntesDaInativacaoERecusada()
		{
			using (MainForm form = NovoEvento())
			{
				Campo<CheckBox>(form, "eventoInativoCheckBox").Checked = true;
				Ambiente.Digita(Campo<DataTextBox>(form, "inativoDesdeTextBox"), "10/03/2014");
				Campo<CheckBox>(form, "reativarApartirCheckBox").Checked = true;
				// The answer is queued before typing, because entering 01/03/2014, which is
				// earlier than the 10/03/2014 inactivation, raises the message right away.
				Func<string> mensagem = Ambiente.FechaMensagem();
				Ambiente.Digita(Campo<DataTextBox>(form, "reativarApartirTextBox"), "01/03/2014");

				Assert.Equal("A data de reativação deve ser posterior à data de inativação", mensagem());
				// Saving raises the same validation, and nothing is stored.
				mensagem = Ambiente.FechaMensagem();
				Grava(form);
				Assert.Equal("A data de reativação deve ser posterior à data de inativação", mensagem());
				Assert.Empty(CadastroEventosTest.EventosGravados());

				// A date after the inactivation is accepted, and all three fields are stored.
				Ambiente.Digita(Campo<DataTextBox>(form, "reativarApartirTextBox"), "01/04/2014");
				Grava(form);

				Evento gravado = CadastroEventosTest.EventosGravados()[0];
				Assert.True(gravado.EventoInativo);
				Assert.Equal(new DateTime(2014, 3, 10), gravado.InativoDesde);
				Assert.Equal(new DateTime(2014, 4, 1), gravado.ReativarAPartirDe);
			}
		}

		[Fact]
		public void AdicionaisEscolhidosNoDialogoSaoGravados()
		{
			using (MainForm form = NovoEvento())
			{
				AdicionalBiz biz = new AdicionalBiz(RadarInstance.EmpresaAtual);
				// The ids are read after each Grava. Codes 5 and 6 are Insalubridade and code 7 is
				// Periculosidade.
				ushort[] ids = new ushort[3];
				object[][] adicionais = { new object[] { 5, "Insalubridade mínima", TipoAdicional.Insalubridade },
					new object[] { 6, "Insalubridade máxima", TipoAdicional.Insalubridade }, new object[] { 7, "Periculosidade", TipoAdicional.Periculosidade } };
				for (int i = 0; i < 3; i++)
				{
					Adicional adicional = new Adicional();
					adicional.Codigo = Convert.ToUInt16(adicionais[i][0]);
					adicional.Descricao = (string)adicionais[i][1];
					adicional.TipoAdicional = (TipoAdicional)adicionais[i][2];
					biz.Grava(ref adicional);
					ids[i] = adicional.Id;
				}
				string[] mensagens = new string[2];
				Ambiente.QuandoAbrir(delegate(Form f) { return f is AdicionaisBotaoEstendidoForm; }, delegate(Form f)
				{
					AdicionalTextBox codigo = Campo<AdicionalTextBox>(f, "adicionalTextBox");
					Button adicionar = Campo<Button>(f, "adicionarButton");
					foreach (string digitado in new string[] { "5", "6" })
					{
						Ambiente.Digita(codigo, digitado);
						adicionar.PerformClick();
					}
					// Typing 5 again gives the duplicate message, and 7 gives the mixed-type
					// message. Neither one is added, so OK keeps only 5 and 6.
					Ambiente.Digita(codigo, "5");
					Func<string> repetido = Ambiente.FechaMensagem();
					adicionar.PerformClick();
					mensagens[0] = repetido();
					Ambiente.Digita(codigo, "7");
					Func<string> outroTipo = Ambiente.FechaMensagem();
					adicionar.PerformClick();
					mensagens[1] = outroTipo();
					Campo<Button>(f, "okButton").PerformClick();
				});
				Campo<AdicionalTextBox>(form, "adicionalTextBox").BotaoEstendido.PerformClick();
				// Remover um e cancelar deixa a caixa com os dois do evento.
				Ambiente.QuandoAbrir(delegate(Form f) { return f is AdicionaisBotaoEstendidoForm; }, delegate(Form f)
				{
					Campo<WKGrid>(f, "adicionaisGrid").GridControl.Rows[0].Selected = true;
					Campo<Button>(f, "removerButton").PerformClick();
					Campo<Button>(f, "cancelarButton").PerformClick();
				});
				Campo<AdicionalTextBox>(form, "adicionalTextBox").BotaoEstendido.PerformClick();
				// Two items remain, which confirms that cancelling discarded the removal.
				Assert.Equal(2, Campo<AdicionalTextBox>(form, "adicionalTextBox").ObjetosSelecionados.Count);
				Grava(form);

				Assert.Equal("O adicional 5 - Insalubridade mínima já foi informado", mensagens[0]);
				Assert.Equal("Os adicionais informados devem ter um mesmo tipo, e já existe um adicional do tipo Insalubridade cadastrado", mensagens[1]);
				// The event stores the adicional ids, not their codes.
				Assert.Equal(new ushort[] { ids[0], ids[1] }, CadastroEventosTest.EventosGravados()[0].IdsAdicionais);
			}
		}

		[Fact]
		public void SincronizarCopiaOsEventosQueATabelaNaoTem()
		{
			using (MainForm form = NovoEvento())
			{
				Grava(form);
				CadastroEventosTest.PreencheEvento(form, "20", "INSS", "Desconto");
				Grava(form);
				// The second table gets only an event with code 10. Synchronizing copies just
				// INSS, so event 10 keeps its own description "Salário da outra", and the notice
				// counts one event.
				CadastroEventosTest.CadastraTabela(form, "Outra");
				CadastroEventosTest.PreencheEvento(form, "10", "Salário da outra", "Provento");
				Grava(form);
				// The answer is queued before the menu click that shows the notice.
				Func<string> mensagem = Ambiente.FechaMensagem();

				Campo<MenuItem>(form, "sincronizarTabelaMenuItem").PerformClick();

				Assert.Equal("1 evento(s) copiado(s) da tabela padrão.", mensagem());
				Evento[] outra = new EventoBiz(RadarInstance.EmpresaAtual).Busca(2);
				Assert.Equal(new string[] { "Salário da outra", "INSS" }, Array.ConvertAll(outra, delegate(Evento e) { return e.Descricao; }));
				Assert.Equal(2, Campo<WKGrid>(form, "wkGrid").RowCount);
			}
		}

		[Fact]
		public void HistoricoListaOsValoresCalculados()
		{
			// The data is built directly in a new installation. The table is created before the
			// event, which DadosFolha places in table id 1, and the March 2014 calculation holds
			// 1500 for employee 1.
			DadosFolha dados = new DadosFolha();
			TabelaEvento tabela = new TabelaEvento();
			tabela.Descricao = "Padrão";
			new TabelaEventoBiz(dados.Empresa).Grava(ref tabela);
			Evento evento = dados.Evento(10, TipoEvento.Provento, DadosFolha.RegraINSS13);
			Funcionario funcionario = dados.Funcionario(1, 101);
			dados.Calculo(TipoFolhaGerada.Normal, new Competencia(3, 2014), DadosFolha.Folha(funcionario, evento, 1500));
			using (MainForm form = CadastroEventosTest.MostraJanela())
			{
				Campo<WKGrid>(form, "wkGrid").GridControl.Rows[0].Selected = true;
				object[] linha = null;
				// The handler copies the first four cells of the first row and closes the dialog,
				// so the button click returns.
				Ambiente.QuandoAbrir(delegate(Form f) { return f is HistoricoEventoForm; }, delegate(Form f)
				{
					DataGridViewRow primeira = Campo<WKGrid>(f, "historicoGrid").GridControl.Rows[0];
					linha = new object[] { primeira.Cells[0].Value, primeira.Cells[1].Value, primeira.Cells[2].Value, primeira.Cells[3].Value };
					f.Close();
				});

				Campo<Button>(form, "buscaHistoricoEventosButton").PerformClick();

				// The value is shown as "1.500,00", with a dot for thousands and a comma for
				// decimals, and the competência as "03/2014".
				Assert.Equal(new object[] { "03/2014", "Mensal", "1 - Funcionário 1", "1.500,00" }, linha);
			}
		}

		[Fact]
		public void ConfigurarListaEscondeUmaColuna()
		{
			using (MainForm form = CadastroEventosTest.AbreJanela())
			{
				MenuItem configurar = Campo<MenuItem>(form, "exibirConfigurarListaMenuItem");
				// The submenu is read only after PerformSelect. It is selected again after the
				// click, before its Checked states are checked.
				configurar.PerformSelect();
				string[] colunas = new string[configurar.MenuItems.Count];
				for (int i = 0; i < colunas.Length; i++)
				{
					colunas[i] = configurar.MenuItems[i].Text;
				}
				Assert.Equal(new string[] { "Código", "Descrição", "Regra", "Grupo Regra", "Tipo" }, colunas);

				// Clicking item 2 ("Regra") hides grid column 2 and unchecks that item, while the
				// other items stay checked.
				configurar.MenuItems[2].PerformClick();
				configurar.PerformSelect();

				Assert.False(Campo<WKGrid>(form, "wkGrid").GridControl.Columns[2].Visible);
				Assert.False(configurar.MenuItems[2].Checked);
				Assert.True(configurar.MenuItems[1].Checked);
			}
		}
	}
}
