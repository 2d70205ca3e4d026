/*
 * Tests the recalculation program's startup and its main window. A "/e" argument opens the named
 * company, no argument shows a company-choosing dialog, and an unknown company shows a message
 * instead of the window. Each test builds a fresh installation with Ambiente, then registers form
 * handlers with QuandoAbrir before starting the app, since those handlers answer and close the
 * forms that Run or Main wait on. RadarWinApp.Argumentos, RadarInstance.Modulo and the current
 * company are static and are set again by each test.
 */
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Windows;
using ELDETEC.Windows.Forms;
using FPRecalculaAcumuladores;
using Xunit;

namespace Tests
{
	public class RecalculaAcumuladoresJanelaTest : TesteComJanelas
	{
		/// <summary>
		/// The Titulo set here is the prefix the tests expect in the window text, as in "Recalcula
		/// Acumuladores - DEMO".
		/// </summary>
		private static RadarWinApp NovaApp()
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = "Recalcula Acumuladores";
			app.Nome = "Recalcula Acumuladores";
			// Modulo is static, so every call sets it again for the app being built.
			RadarInstance.Modulo = Modulo.FP;
			return app;
		}

		[Fact]
		public void AbreAJanelaNaEmpresaDoParametro()
		{
			Ambiente.NovaInstalacao("DEMO");
			string titulo = null;
			// Closing the form in the handler is what lets Run return; the text is read first
			// because it is asserted afterwards.
			Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f) { titulo = f.Text; f.Close(); });

			RadarWinApp.Argumentos = new string[] { "FPRecalculaAcumuladores.exe", "/eDEMO" };
			NovaApp().Run(typeof(MainForm));

			Assert.Equal("Recalcula Acumuladores - DEMO", titulo);
			Assert.Equal("DEMO", RadarInstance.EmpresaAtual.Empresa);
		}

		[Fact]
		public void SemParametroAbreAEmpresaEscolhidaNoDialogo()
		{
			Ambiente.NovaInstalacao("DEMO", "OUTRA");
			RadarWinApp.Argumentos = new string[] { "FPRecalculaAcumuladores.exe" };
			object[] listadas = null;
			// Setting DialogResult to OK closes the modal dialog with "OUTRA" as the choice, and
			// the window that opens next is expected to use it.
			Ambiente.QuandoAbrir(delegate(Form f) { return f is AbreEmpresaForm; }, delegate(Form f)
			{
				ListBox empresas = Ambiente.Campo<ListBox>(f, "empresasListBox");
				listadas = new object[empresas.Items.Count];
				empresas.Items.CopyTo(listadas, 0);
				empresas.SelectedItem = "OUTRA";
				f.DialogResult = DialogResult.OK;
			});
			string titulo = null;
			Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f) { titulo = f.Text; f.Close(); });

			// The program's own EntryPoint runs here instead of NovaApp, and it is expected to
			// give the same title prefix.
			EntryPoint.Main();

			Assert.Equal(new object[] { "DEMO", "OUTRA" }, listadas);
			Assert.Equal("Recalcula Acumuladores - OUTRA", titulo);
		}

		[Fact]
		public void RecusaEmpresaDesconhecida()
		{
			Ambiente.NovaInstalacao("DEMO");
			// DEMO is opened first so the test can show that a rejected argument leaves the
			// current company unchanged.
			Ambiente.AbreEmpresa("DEMO");
			System.Func<string> mensagem = Ambiente.FechaMensagem();
			// QuandoAbrir's return value reports afterwards whether a matching MainForm ever
			// opened.
			System.Func<bool> abriuJanela = Ambiente.QuandoAbrir(delegate(Form f) { return f is MainForm; }, delegate(Form f) { f.Close(); });

			RadarWinApp.Argumentos = new string[] { "FPRecalculaAcumuladores.exe", "/eNAOEXISTE" };
			NovaApp().Run(typeof(MainForm));

			Assert.Equal("Empresa 'NAOEXISTE' não encontrada.", mensagem());
			Assert.False(abriuJanela());
			Assert.Equal("DEMO", RadarInstance.EmpresaAtual.Empresa);
		}

		[Fact]
		public void ListaDeAcumuladoresDeixaDeForaOsCincoTipos()
		{
			Ambiente.NovaInstalacao("DEMO");
			Ambiente.AbreEmpresa("DEMO");
			using (MainForm form = new MainForm())
			{
				form.Show();
				// The two descriptions are marked when the list appears, and the returned function
				// yields every description the list offered.
				System.Func<string[]> oferecidos = Ambiente.MarcaNaLista("FGTS gerado", "IRRF do 13º salário");
				BaseCheckableTextBox acumuladores = Ambiente.Campo<BaseCheckableTextBox>(form, "acumuladoresCheckable");
				Ambiente.Clica(acumuladores);

				// Exactly these nine accumulators are expected, in this order.
				Assert.Equal(new string[] { "Salário base do FGTS", "FGTS gerado", "FGTS em atraso", "FGTS em antecipação de multa",
					"FGTS de rescisão", "FGTS gerado do 13º salário", "FGTS calculado das diferenças do 13º", "IRRF do 13º salário",
					"INSS do 13º salário" }, oferecidos());
				// The chosen values come back as enum values in list order, and Text joins their
				// descriptions with ", ".
				Assert.Equal(new object[] { ELDETEC.Radar.Folha.Objetos.TipoAcumulador.FGTSGerado, ELDETEC.Radar.Folha.Objetos.TipoAcumulador.IRRF13Salario },
					acumuladores.SelectedEnumValues);
				Assert.Equal("FGTS gerado, IRRF do 13º salário", acumuladores.Text);
			}
		}

		[Fact]
		public void BotoesDeOpcaoHabilitamOsSeusControles()
		{
			Ambiente.NovaInstalacao("DEMO");
			Ambiente.AbreEmpresa("DEMO");
			using (MainForm form = new MainForm())
			{
				form.Show();
				RadioButton acumuladores = Ambiente.Campo<RadioButton>(form, "acumuladoresRadioButton");
				RadioButton folhaInfo = Ambiente.Campo<RadioButton>(form, "folhaInfoRadioButton");
				BaseCheckableTextBox checkable = Ambiente.Campo<BaseCheckableTextBox>(form, "acumuladoresCheckable");
				TipoFolhaComboBox tipoFolha = Ambiente.Campo<TipoFolhaComboBox>(form, "tipoFolhaComboBox");

				// The option is enabled first, since PerformClick acts only on a control that can
				// be selected.
				folhaInfo.Enabled = true;
				folhaInfo.PerformClick();
				Assert.False(checkable.Enabled);
				Assert.True(tipoFolha.Enabled);

				// Going back to the accumulator option must undo both states: the checkable list
				// becomes enabled and the sheet-type box disabled.
				acumuladores.PerformClick();
				Assert.True(checkable.Enabled);
				Assert.False(tipoFolha.Enabled);
			}
		}
	}
}
