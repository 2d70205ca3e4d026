using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace WK.Windows.Forms
{
	public enum TipoAcaoItensEditor
	{
		/// <summary>O item escolhido (ou um novo, com ItemIndex -1) vai para os controles.</summary>
		MostraEditor,
		/// <summary>Os controles vão para o item em edição.</summary>
		RecuperaEditor,
		/// <summary>Adicionar: o item em edição entra na lista.</summary>
		IncluiItem,
		/// <summary>Alterar: o item em edição substitui o de ItemIndex.</summary>
		AlteraItem,
		/// <summary>Remover: sai o item de ItemIndex.</summary>
		RemoveItem
	}

	public delegate void ItensEditorEventHandler(object source, ItensEditorEventArgs e);

	public class ItensEditorEventArgs : EventArgs
	{
		private object objetoEmEdicao;
		private TipoAcaoItensEditor acao;
		private Control controleOrigem;
		private int itemIndex;

		public ItensEditorEventArgs(object objetoEmEdicao, TipoAcaoItensEditor acao, Control controleOrigem, int itemIndex)
		{
			this.objetoEmEdicao = objetoEmEdicao;
			this.acao = acao;
			this.controleOrigem = controleOrigem;
			this.itemIndex = itemIndex;
		}

		public object ObjetoEmEdicao
		{
			get { return objetoEmEdicao; }
			set { objetoEmEdicao = value; }
		}

		public TipoAcaoItensEditor Acao
		{
			get { return acao; }
		}

		/// <summary>
		/// Controle que provocou a ação: o grid ou um dos botões.
		/// </summary>
		public Control ControleOrigem
		{
			get { return controleOrigem; }
		}

		/// <summary>
		/// Índice, na lista do grid, do item da ação; -1 para um item novo.
		/// </summary>
		public int ItemIndex
		{
			get { return itemIndex; }
		}
	}

	/// <summary>
	/// Edição de uma lista de itens com um grid e os botões Adicionar, Alterar e Remover: escolher
	/// uma linha a mostra nos controles; cada botão lê os controles no item em edição e pede ao
	/// tratador de Acao que o inclua, altere ou remova.
	/// </summary>
	public class ItensEditor : Component
	{
		private Type tipoDadoEdicao;
		private WKGrid grid;
		private Button adicionarButton;
		private Button alterarButton;
		private Button removerButton;
		private object objetoEmEdicao;
		private int itemIndex = -1;

		public event ItensEditorEventHandler Acao;

		public ItensEditor()
		{
		}

		public ItensEditor(Type tipoDadoEdicao)
		{
			this.tipoDadoEdicao = tipoDadoEdicao;
		}

		public Type TipoDadoEdicao
		{
			get { return tipoDadoEdicao; }
			set { tipoDadoEdicao = value; }
		}

		public object ObjetoEmEdicao
		{
			get { return objetoEmEdicao; }
			set { objetoEmEdicao = value; }
		}

		public WKGrid Grid
		{
			get { return grid; }
			set
			{
				grid = value;
				grid.RowSelectionChanged += new RowSelectionChangedEventHandler(grid_RowSelectionChanged);
			}
		}

		public Button AdicionarButton
		{
			get { return adicionarButton; }
			set
			{
				adicionarButton = value;
				adicionarButton.Click += delegate { Confirma(TipoAcaoItensEditor.IncluiItem, adicionarButton, -1); };
			}
		}

		public Button AlterarButton
		{
			get { return alterarButton; }
			set
			{
				alterarButton = value;
				alterarButton.Click += delegate { Confirma(TipoAcaoItensEditor.AlteraItem, alterarButton, itemIndex); };
			}
		}

		public Button RemoverButton
		{
			get { return removerButton; }
			set
			{
				removerButton = value;
				removerButton.Click += delegate { Dispara(TipoAcaoItensEditor.RemoveItem, removerButton, itemIndex); };
			}
		}

		/// <summary>
		/// Começa um item novo: mostra nos controles um objeto novo, com ItemIndex -1.
		/// </summary>
		public void OnInclusao()
		{
			Mostra(null, -1, NovoObjeto());
		}

		private void grid_RowSelectionChanged(object sender, RowSelectionChangedEventArgs e)
		{
			int indice = e.SelectedRows[0] - 1;
			IList itens = grid.DataSource as IList;
			object item = itens != null && indice < itens.Count ? itens[indice] : null;
			ICloneable clonavel = item as ICloneable;
			Mostra(grid, indice, clonavel != null ? clonavel.Clone() : item);
		}

		private void Mostra(Control origem, int indice, object objeto)
		{
			itemIndex = indice;
			objetoEmEdicao = objeto;
			if (alterarButton != null)
			{
				alterarButton.Enabled = indice >= 0;
			}
			if (removerButton != null)
			{
				removerButton.Enabled = indice >= 0;
			}
			Dispara(TipoAcaoItensEditor.MostraEditor, origem, indice);
		}

		private void Confirma(TipoAcaoItensEditor acao, Control origem, int indice)
		{
			// Um item da lista mostrado dá lugar a um novo; o item novo já em edição é o incluído.
			if (acao == TipoAcaoItensEditor.IncluiItem && (itemIndex >= 0 || objetoEmEdicao == null))
			{
				objetoEmEdicao = NovoObjeto();
			}
			Dispara(TipoAcaoItensEditor.RecuperaEditor, origem, indice);
			Dispara(acao, origem, indice);
		}

		private void Dispara(TipoAcaoItensEditor acao, Control origem, int indice)
		{
			if (Acao == null)
			{
				return;
			}
			object objeto = objetoEmEdicao;
			ItensEditorEventArgs e = new ItensEditorEventArgs(objeto, acao, origem, indice);
			Acao(this, e);
			// Só o objeto trocado no evento fica: o item que o tratador começou (OnInclusao) não se perde.
			if (e.ObjetoEmEdicao != objeto)
			{
				objetoEmEdicao = e.ObjetoEmEdicao;
			}
		}

		private object NovoObjeto()
		{
			if (tipoDadoEdicao == null)
			{
				return null;
			}
			return tipoDadoEdicao == typeof(string) ? string.Empty : Activator.CreateInstance(tipoDadoEdicao, true);
		}
	}
}
