using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using WK.Windows.Forms;

namespace FPEvento
{
	/// <summary>
	/// Progresso de um passo da conversão para a tabela de eventos única, sobre a empresa
	/// NomeBase. O passo 1 copia para a tabela padrão (Id 1) os eventos das outras tabelas cujos
	/// códigos ela não tem; os outros passos não têm o que fazer aqui. A janela se fecha ao fim.
	/// </summary>
	public class ConversaoV13ProgressForm : BaseForm
	{
		private const ushort IdTabelaPadrao = 1;
		private Label passoLabel;
		private ProgressBar progressBar;
		private string passoConversao;
		private string nomeBase;

		public ConversaoV13ProgressForm()
		{
			InitializeComponent();
		}

		public string PassoConversao
		{
			get { return passoConversao; }
			set { passoConversao = value; }
		}

		public string NomeBase
		{
			get { return nomeBase; }
			set { nomeBase = value; }
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			Converte();
			Close();
		}

		private void Converte()
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = Text;
			if (!app.AbreEmpresa(nomeBase, this) || passoConversao != "1")
			{
				return;
			}
			passoLabel.Text = "Copiando os eventos para a tabela padrão...";
			TabelaEvento[] tabelas = new TabelaEventoBiz(RadarInstance.EmpresaAtual).Busca();
			EventoBiz eventoBiz = new EventoBiz(RadarInstance.EmpresaAtual);
			progressBar.Maximum = tabelas.Length;
			foreach (TabelaEvento tabela in tabelas)
			{
				if (tabela.Id != IdTabelaPadrao)
				{
					eventoBiz.CopiaEventos(tabela.Id, IdTabelaPadrao);
				}
				progressBar.Value++;
				Refresh();
			}
		}

		private void InitializeComponent()
		{
			this.passoLabel = new System.Windows.Forms.Label();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// passoLabel
			// 
			this.passoLabel.Location = new System.Drawing.Point(12, 12);
			this.passoLabel.Name = "passoLabel";
			this.passoLabel.Size = new System.Drawing.Size(360, 16);
			this.passoLabel.Text = "Abrindo a empresa...";
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(12, 36);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(360, 20);
			// 
			// ConversaoV13ProgressForm
			// 
			this.ClientSize = new System.Drawing.Size(384, 68);
			this.ControlBox = false;
			this.Controls.Add(this.passoLabel);
			this.Controls.Add(this.progressBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "ConversaoV13ProgressForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Conversão da Tabela de Eventos";
			this.ResumeLayout(false);
		}
	}
}
