/*
 * Runs FPEvento's -C and -P modes through EntryPoint.Main, passing arguments via the static
 * RadarWinApp.Argumentos. CriaTabelas creates and opens the DEMO installation and saves event
 * tables in order. In -C, the dialog's answer sets the exit code: 2 for the chosen or newly made
 * second table, and 0 on cancel. In -P, events from the other tables are copied into table 1, and
 * Main returns 0.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using FPEvento;
using Xunit;

namespace Tests
{
	/// <summary>
	/// FPEvento -C (a tabela de eventos única) e -P (a conversão para ela).
	/// </summary>
	public class TabelaUnicaTest : TesteComJanelas
	{
		private static void CriaTabelas(params string[] descricoes)
		{
			Ambiente.NovaInstalacao("DEMO");
			AbreEmpresaResult empresa = Ambiente.AbreEmpresa("DEMO");
			foreach (string descricao in descricoes)
			{
				TabelaEvento tabela = new TabelaEvento();
				tabela.Descricao = descricao;
				new TabelaEventoBiz(empresa).Grava(ref tabela);
			}
		}

		/// <summary>
		/// Events are saved to the current company, so CriaTabelas must run first.
		/// </summary>
		private static void CriaEvento(ushort tabela, ushort codigo, string descricao)
		{
			Evento evento = new Evento();
			evento.IdTabelaEventos = tabela;
			evento.Codigo = codigo;
			evento.Descricao = descricao;
			new EventoBiz(RadarInstance.EmpresaAtual).Grava(ref evento);
		}

		/// <summary>
		/// The dialog handler is registered before Main runs, so the dialog is answered inside the
		/// run; Main's return value is the exit code.
		/// </summary>
		private static int ExecutaCriaTabela(Action<Form> responde)
		{
			RadarWinApp.Argumentos = new string[] { "FPEvento.exe", "-C", "/eDEMO" };
			Ambiente.QuandoAbrir(delegate(Form f) { return f is CriaTabEvUnicaForm; }, responde);
			return EntryPoint.Main();
		}

		[Fact]
		public void CriaTabelaDevolveATabelaEscolhida()
		{
			CriaTabelas("Padrão", "Outra");
			object[] listadas = null;

			int codigoSaida = ExecutaCriaTabela(delegate(Form f)
			{
				ListBox tabelas = Ambiente.Campo<ListBox>(f, "tabelasListBox");
				listadas = new object[tabelas.Items.Count];
				tabelas.Items.CopyTo(listadas, 0);
				// Index 1 is "Outra", the second table, and the expected exit code is 2.
				tabelas.SelectedIndex = 1;
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
			});

			Assert.Equal(2, codigoSaida);
			Assert.Equal(new string[] { "Padrão", "Outra" }, Array.ConvertAll(listadas, delegate(object t) { return ((TabelaEvento)t).Descricao; }));
		}

		[Fact]
		public void CriaTabelaNovaOuCancela()
		{
			CriaTabelas("Padrão");

			int nova = ExecutaCriaTabela(delegate(Form f)
			{
				Ambiente.Campo<TextBox>(f, "novaTextBox").Text = "Única";
				Ambiente.Campo<Button>(f, "okButton").PerformClick();
			});
			int cancelada = ExecutaCriaTabela(delegate(Form f) { Ambiente.Campo<Button>(f, "cancelarButton").PerformClick(); });

			Assert.Equal(2, nova);
			// The new table "Única" is the second one, at index 1 after "Padrão".
			Assert.Equal("Única", new TabelaEventoBiz(RadarInstance.EmpresaAtual).Busca()[1].Descricao);
			Assert.Equal(0, cancelada);
		}

		[Fact]
		public void ConversaoCopiaOsEventosDasOutrasTabelasParaAPadrao()
		{
			CriaTabelas("Padrão", "Outra", "Terceira");
			// Table 1 has code 10, table 2 has codes 10 and 20, and table 3 has code 30.
			CriaEvento(1, 10, "Salário");
			CriaEvento(2, 10, "Salário da outra");
			CriaEvento(2, 20, "INSS");
			CriaEvento(3, 30, "IRRF");
			RadarWinApp.Argumentos = new string[] { "FPEvento.exe", "-P1DEMO" };

			Assert.Equal(0, EntryPoint.Main());

			Evento[] padrao = new EventoBiz(RadarInstance.EmpresaAtual).Busca(1);
			// Table 1 ends with Salário, INSS and IRRF. Table 2's code 10 is not added because
			// table 1 already has code 10.
			Assert.Equal(new string[] { "Salário", "INSS", "IRRF" }, Array.ConvertAll(padrao, delegate(Evento e) { return e.Descricao; }));
			// Table 2 still has both of its events, so the conversion copies rather than moves.
			Assert.Equal(2, new EventoBiz(RadarInstance.EmpresaAtual).Busca(2).Length);
		}

		[Fact]
		public void ConversaoRecusaEmpresaDesconhecida()
		{
			CriaTabelas("Padrão");
			RadarWinApp.Argumentos = new string[] { "FPEvento.exe", "-P1NAOEXISTE" };
			Func<string> mensagem = Ambiente.FechaMensagem();

			Assert.Equal(0, EntryPoint.Main());

			Assert.Equal("Empresa 'NAOEXISTE' não encontrada.", mensagem());
			// After the message is closed, no form is left open.
			Assert.Empty(Application.OpenForms);
		}
	}
}
