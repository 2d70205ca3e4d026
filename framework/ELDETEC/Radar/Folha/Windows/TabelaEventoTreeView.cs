using System;
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Árvore das tabelas de eventos da empresa atual. O seu menu cadastra uma tabela nova e pede
	/// a sincronização da tabela escolhida (SincronizaClick).
	/// </summary>
	public class TabelaEventoTreeView : TreeView
	{
		private bool permiteCadastroDeTabelas;
		private MenuItem cadastroMenuItem = new MenuItem("&Cadastrar tabela...");
		private MenuItem sincronizaMenuItem = new MenuItem("&Sincronizar tabela...");

		public event EventHandler SincronizaClick;

		public TabelaEventoTreeView()
		{
			cadastroMenuItem.Click += delegate { CadastraTabela(); };
			sincronizaMenuItem.Click += delegate
			{
				if (SincronizaClick != null)
				{
					SincronizaClick(this, EventArgs.Empty);
				}
			};
			ContextMenu = new ContextMenu(new MenuItem[] { cadastroMenuItem, sincronizaMenuItem });
		}

		public bool PermiteCadastroDeTabelas
		{
			get { return permiteCadastroDeTabelas; }
			set { permiteCadastroDeTabelas = value; }
		}

		public bool MenuCadastroTabelaEventoVisivel
		{
			get { return cadastroMenuItem.Visible; }
			set { cadastroMenuItem.Visible = value; }
		}

		/// <summary>
		/// Tabela escolhida; null quando nenhuma.
		/// </summary>
		public TabelaEvento TabelaEventoSelecionada
		{
			get { return SelectedNode != null ? (TabelaEvento)SelectedNode.Tag : null; }
			set
			{
				TreeNode escolhido = null;
				foreach (TreeNode no in Nodes)
				{
					if (value != null && ((TabelaEvento)no.Tag).Id == value.Id)
					{
						escolhido = no;
					}
				}
				SelectedNode = escolhido;
			}
		}

		/// <summary>
		/// Lê as tabelas da empresa atual e escolhe de novo a que estava escolhida, ou a primeira.
		/// </summary>
		public void Carrega()
		{
			TabelaEvento escolhida = TabelaEventoSelecionada;
			Nodes.Clear();
			if (RadarInstance.EmpresaAtual == null)
			{
				return;
			}
			foreach (TabelaEvento tabela in new TabelaEventoBiz(RadarInstance.EmpresaAtual).Busca())
			{
				TreeNode no = new TreeNode(tabela.Descricao);
				no.Tag = tabela;
				Nodes.Add(no);
			}
			TabelaEventoSelecionada = escolhida;
			if (SelectedNode == null && Nodes.Count > 0)
			{
				SelectedNode = Nodes[0];
			}
		}

		/// <summary>
		/// Pede o nome de uma tabela nova, a grava e a escolhe.
		/// </summary>
		public void CadastraTabela()
		{
			using (TabelaEventoForm form = new TabelaEventoForm())
			{
				if (form.ShowDialog(FindForm()) != DialogResult.OK)
				{
					return;
				}
				TabelaEvento tabela = new TabelaEvento();
				tabela.Descricao = form.Descricao;
				new TabelaEventoBiz(RadarInstance.EmpresaAtual).Grava(ref tabela);
				Carrega();
				TabelaEventoSelecionada = tabela;
			}
		}
	}
}
