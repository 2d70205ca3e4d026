using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Base dos testes que respondem a janelas: ao fim de cada teste, as respostas não usadas são
	/// desfeitas.
	/// </summary>
	public abstract class TesteComJanelas : IDisposable
	{
		public void Dispose()
		{
			Ambiente.Limpa();
		}
	}

	/// <summary>
	/// Instalação temporária com as empresas pedidas, e acesso aos controles das janelas.
	/// </summary>
	internal static class Ambiente
	{
		private static List<EventHandler> pendentes = new List<EventHandler>();

		/// <summary>
		/// Desfaz as ações de QuandoAbrir ainda não executadas e os argumentos dados ao programa.
		/// </summary>
		public static void Limpa()
		{
			RadarWinApp.Argumentos = null;
			foreach (EventHandler pendente in pendentes)
			{
				Application.Idle -= pendente;
			}
			pendentes.Clear();
		}

		public static string NovaInstalacao(params string[] empresas)
		{
			string instalacao = Path.Combine(Path.GetTempPath(), "radar-" + Guid.NewGuid().ToString("N"));
			foreach (string empresa in empresas)
			{
				Directory.CreateDirectory(Path.Combine(Path.Combine(instalacao, "Dados"), empresa));
			}
			Directory.CreateDirectory(instalacao);
			Environment.SetEnvironmentVariable("DIRETORIO_INSTALACAO", instalacao);
			return instalacao;
		}

		public static AbreEmpresaResult AbreEmpresa(string empresa)
		{
			AbreEmpresaResult aberta = RadarInterop.AbreEmpresa(Modulo.FP, empresa, "", "", false);
			RadarInstance.Inicializa(aberta, false);
			return aberta;
		}

		public static T Campo<T>(object objeto, string nome)
		{
			return (T)objeto.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objeto);
		}

		public static void Clica(Control controle)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
		}

		/// <summary>
		/// Escreve o texto no controle e sai dele, como quem digita e passa ao próximo campo.
		/// </summary>
		public static void Digita(Control controle, string texto)
		{
			controle.Text = texto;
			controle.GetType().GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controle, new object[] { EventArgs.Empty });
		}

		/// <summary>
		/// Na próxima vez que a interface estiver ociosa com uma janela aberta que atenda à condição,
		/// executa a ação sobre ela. O resultado diz se a ação já foi executada.
		/// </summary>
		public static Func<bool> QuandoAbrir(Func<Form, bool> condicao, Action<Form> acao)
		{
			bool executou = false;
			EventHandler aoFicarOcioso = null;
			aoFicarOcioso = delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Visible && condicao(form))
					{
						Application.Idle -= aoFicarOcioso;
						pendentes.Remove(aoFicarOcioso);
						executou = true;
						acao(form);
						return;
					}
				}
			};
			Application.Idle += aoFicarOcioso;
			pendentes.Add(aoFicarOcioso);
			return delegate { return executou; };
		}

		/// <summary>
		/// Fecha a próxima caixa de mensagem, com a resposta dada, e devolve, pelo resultado, o seu
		/// texto.
		/// </summary>
		public static Func<string> FechaMensagem(DialogResult resposta = DialogResult.Cancel)
		{
			string texto = null;
			QuandoAbrir(delegate(Form f) { return f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None; }, delegate(Form f)
			{
				texto = Campo<string>(f, "msgbox_text");
				f.DialogResult = resposta;
			});
			return delegate { return texto; };
		}

		/// <summary>
		/// Responde à próxima lista de marcar aberta: marca os itens dos textos e confirma; devolve,
		/// pelo resultado, os textos de todos os itens oferecidos.
		/// </summary>
		public static Func<string[]> MarcaNaLista(params string[] marcar)
		{
			string[] oferecidos = null;
			QuandoAbrir(delegate(Form f) { return f.Controls.Count > 0 && f.Controls[0] is CheckedListBox; }, delegate(Form f)
			{
				CheckedListBox lista = (CheckedListBox)f.Controls[0];
				oferecidos = new string[lista.Items.Count];
				for (int i = 0; i < lista.Items.Count; i++)
				{
					oferecidos[i] = lista.Items[i].ToString();
					lista.SetItemChecked(i, Array.IndexOf(marcar, oferecidos[i]) >= 0);
				}
				f.DialogResult = DialogResult.OK;
			});
			return delegate { return oferecidos; };
		}
	}
}
