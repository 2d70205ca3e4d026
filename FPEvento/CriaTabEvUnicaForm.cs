/*
 * Dialog that opens a company and lets the user pick or create the single event table. Load opens
 * the company named by the arguments and fills the list with its tables. OK, or a double-click on
 * the list, resolves the choice and closes the dialog; an empty choice keeps it open with a
 * message.
 */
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
	/// "Tabela de Eventos Única": abre a empresa do parâmetro /e (sem ele, a escolhida no
	/// diálogo) e pede a tabela de eventos que fica sendo a única: uma das existentes ou uma nova,
	/// pela sua descrição. IdTabelaEventosSelecionada é a escolhida; 0 quando se cancela.
	/// </summary>
	public class CriaTabEvUnicaForm : BaseForm
	{
		private Label tabelasLabel;
		private ListBox tabelasListBox;
		private Label novaLabel;
		private TextBox novaTextBox;
		private Button okButton;
		private Button cancelarButton;
		private ushort idTabelaEventosSelecionada;

		public CriaTabEvUnicaForm()
		{
			InitializeComponent();
		}

		public ushort IdTabelaEventosSelecionada
		{
			get { return idTabelaEventosSelecionada; }
		}

		private void CriaTabEvUnicaForm_Load(object sender, EventArgs e)
		{
			RadarWinApp app = new RadarWinApp();
			app.Titulo = Text;
			// If the company fails to open, the dialog closes at once and the selection stays 0.
			if (!app.AbreEmpresa(RadarWinApp.EmpresaDosArgumentos, this))
			{
				Close();
				return;
			}
			tabelasListBox.DisplayMember = "Descricao";
			tabelasListBox.Items.AddRange(new TabelaEventoBiz(RadarInstance.EmpresaAtual).Busca());
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			TabelaEvento tabela = tabelasListBox.SelectedItem as TabelaEvento;
			// A typed description wins over a selected table: a new table is saved even when one
			// is picked in the list.
			if (novaTextBox.Text.Trim().Length > 0)
			{
				tabela = new TabelaEvento();
				tabela.Descricao = novaTextBox.Text.Trim();
				new TabelaEventoBiz(RadarInstance.EmpresaAtual).Grava(ref tabela);
			}
			if (tabela == null)
			{
				MessageBox("Escolha uma tabela ou informe a descrição de uma nova.");
				return;
			}
			idTabelaEventosSelecionada = tabela.Id;
			Close();
		}

		private void cancelarButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.tabelasLabel = new System.Windows.Forms.Label();
			this.tabelasListBox = new System.Windows.Forms.ListBox();
			this.novaLabel = new System.Windows.Forms.Label();
			this.novaTextBox = new System.Windows.Forms.TextBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelarButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// tabelasLabel
			// 
			this.tabelasLabel.AutoSize = true;
			this.tabelasLabel.Location = new System.Drawing.Point(12, 9);
			this.tabelasLabel.Name = "tabelasLabel";
			this.tabelasLabel.Text = "Tabelas de eventos da empresa:";
			// 
			// tabelasListBox
			// 
			this.tabelasListBox.Location = new System.Drawing.Point(12, 28);
			this.tabelasListBox.Name = "tabelasListBox";
			this.tabelasListBox.Size = new System.Drawing.Size(300, 121);
			this.tabelasListBox.TabIndex = 0;
			this.tabelasListBox.DoubleClick += new System.EventHandler(this.okButton_Click);
			// 
			// novaLabel
			// 
			this.novaLabel.AutoSize = true;
			this.novaLabel.Location = new System.Drawing.Point(12, 162);
			this.novaLabel.Name = "novaLabel";
			this.novaLabel.Text = "Nova tabela:";
			// 
			// novaTextBox
			// 
			this.novaTextBox.Location = new System.Drawing.Point(90, 159);
			this.novaTextBox.MaxLength = 60;
			this.novaTextBox.Name = "novaTextBox";
			this.novaTextBox.Size = new System.Drawing.Size(222, 20);
			this.novaTextBox.TabIndex = 1;
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(156, 192);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// cancelarButton
			// 
			this.cancelarButton.Location = new System.Drawing.Point(237, 192);
			this.cancelarButton.Name = "cancelarButton";
			this.cancelarButton.Size = new System.Drawing.Size(75, 23);
			this.cancelarButton.TabIndex = 3;
			this.cancelarButton.Text = "Cancelar";
			this.cancelarButton.Click += new System.EventHandler(this.cancelarButton_Click);
			// 
			// CriaTabEvUnicaForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.cancelarButton;
			this.ClientSize = new System.Drawing.Size(324, 227);
			this.Controls.Add(this.tabelasLabel);
			this.Controls.Add(this.tabelasListBox);
			this.Controls.Add(this.novaLabel);
			this.Controls.Add(this.novaTextBox);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.cancelarButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CriaTabEvUnicaForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tabela de Eventos Única";
			this.Load += new System.EventHandler(this.CriaTabEvUnicaForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
