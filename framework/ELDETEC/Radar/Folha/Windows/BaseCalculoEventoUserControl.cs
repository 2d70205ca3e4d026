/*
 * Edits an event's calculation bases: a grid lists them, and the fields below edit one, with
 * ItensEditor tying the Adicionar, Alterar and Remover buttons to the grid. The bases live in a
 * private ArrayList; BasesCalculoEvento copies arrays in and out, and every change ends in
 * Recarrega, which refreshes the grid. basesItensEditor_Acao fills the fields from a base, reads
 * them back, validates them, and then inserts or removes the base. Set IdTabelaEventos before
 * showing Evento bases, because both the editor and the grid look events up only among the loaded
 * ones.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using WK;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Bases de cálculo de um evento: a lista e os campos de uma base, com Adicionar, Alterar e
	/// Remover. Uma base de Evento escolhe um evento da tabela IdTabelaEventos; uma de Acumulador,
	/// o acumulador. Os filtros dizem, pelas descrições, os tipos oferecidos; vazios, todos.
	/// </summary>
	public class BaseCalculoEventoUserControl : UserControl
	{
		/// <summary>
		/// The setter copies the incoming array into a new list, so adding or removing bases leaves
		/// the caller's array as it was.
		/// </summary>
		private ArrayList bases = new ArrayList();
		/// <summary>
		/// Kept so that the type-change handler leaves the event list disabled while the control is
		/// read-only.
		/// </summary>
		private bool editavel = true;
		private ushort idTabelaEventos;
		private WKGrid basesGrid;
		private WKGridColumn tipoGridColumn;
		private WKGridColumn eventoGridColumn;
		private WKGridColumn valorGridColumn;
		private WKGridColumn operacaoGridColumn;
		private Label tipoLabel;
		private BaseEnumComboBox tipoBaseComboBox;
		private Label eventoLabel;
		private ComboBox eventoComboBox;
		private TipoAcumuladorComboBox acumuladorComboBox;
		private Label valorLabel;
		private BaseEnumComboBox tipoValorComboBox;
		private Label operacaoLabel;
		private TipoOperacaoComboBox operacaoComboBox;
		private Button adicionarButton;
		private Button alterarButton;
		private Button removerButton;
		private ItensEditor basesItensEditor;

		public BaseCalculoEventoUserControl()
		{
			InitializeComponent();
			tipoBaseComboBox.EnumType = typeof(TipoBaseEvento);
			tipoValorComboBox.EnumType = typeof(TipoValorEvento);
			// This setting lets basesItensEditor_Acao cast ObjetoEmEdicao to BaseCalculoEvento.
			basesItensEditor.TipoDadoEdicao = typeof(BaseCalculoEvento);
		}

		public BaseCalculoEvento[] BasesCalculoEvento
		{
			get { return (BaseCalculoEvento[])bases.ToArray(typeof(BaseCalculoEvento)); }
			set
			{
				// A null array is treated as an empty one.
				bases = new ArrayList(value != null ? value : new BaseCalculoEvento[0]);
				Recarrega();
			}
		}

		public bool Editavel
		{
			get { return editavel; }
			set
			{
				editavel = value;
				// Every child control except the grid follows the flag, so the grid stays enabled
				// even when editing is off.
				foreach (Control controle in Controls)
				{
					if (controle != basesGrid)
					{
						controle.Enabled = value;
					}
				}
			}
		}

		/// <summary>
		/// Tabela de eventos das bases de Evento.
		/// </summary>
		public ushort IdTabelaEventos
		{
			get { return idTabelaEventos; }
			set
			{
				idTabelaEventos = value;
				// The list is cleared first, so a zero id or no current company leaves it empty,
				// and every Evento base then shows "Evento não encontrado".
				eventoComboBox.Items.Clear();
				if (RadarInstance.EmpresaAtual != null && value != 0)
				{
					eventoComboBox.Items.AddRange(new EventoBiz(RadarInstance.EmpresaAtual).Busca(value));
				}
			}
		}

		public string[] FiltroTipoValorEvento
		{
			// The caller names the Description texts to offer, and Filtro receives the complement
			// computed by Exclusoes.
			set { tipoValorComboBox.Filtro = Exclusoes(typeof(TipoValorEvento), value); }
		}

		public string[] FiltroTipoBaseEvento
		{
			set { tipoBaseComboBox.Filtro = Exclusoes(typeof(TipoBaseEvento), value); }
		}

		/// <summary>
		/// Descrições dos membros do enumerado que não estão entre as oferecidas.
		/// </summary>
		private static string[] Exclusoes(Type enumerado, string[] oferecidos)
		{
			ArrayList exclusoes = new ArrayList();
			foreach (Enum valor in Enum.GetValues(enumerado))
			{
				// A null or empty offered list excludes nothing. For example, offering only
				// "Valor" for TipoValorEvento excludes just "Referência".
				if (oferecidos != null && oferecidos.Length > 0 && Array.IndexOf(oferecidos, EnumHelper.GetDescricao(valor)) < 0)
				{
					exclusoes.Add(EnumHelper.GetDescricao(valor));
				}
			}
			return (string[])exclusoes.ToArray(typeof(string));
		}

		private void Recarrega()
		{
			// The grid gets a new array built from bases each time, so grid rows follow list
			// positions.
			basesGrid.DataSource = bases.ToArray(typeof(BaseCalculoEvento));
			basesGrid.Reload();
			basesItensEditor.OnInclusao();
		}

		private Evento EventoDaBase(BaseCalculoEvento baseCalculo)
		{
			// Matches by Id among the events loaded for IdTabelaEventos and returns null when the
			// base's IdEvento is not there.
			foreach (Evento evento in eventoComboBox.Items)
			{
				if (evento.Id == baseCalculo.IdEvento)
				{
					return evento;
				}
			}
			return null;
		}

		private void basesItensEditor_Acao(object source, ItensEditorEventArgs e)
		{
			BaseCalculoEvento baseCalculo = (BaseCalculoEvento)e.ObjetoEmEdicao;
			switch (e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
					// A negative ItemIndex marks a new base, so its fields start empty instead of
					// being read from the object.
					bool nova = e.ItemIndex < 0;
					tipoBaseComboBox.ValorSelecionado = nova ? null : (object)baseCalculo.TipoBaseEvento;
					eventoComboBox.SelectedItem = EventoDaBase(baseCalculo);
					acumuladorComboBox.ValorSelecionado = nova ? null : (object)baseCalculo.TipoAcumulador;
					tipoValorComboBox.ValorSelecionado = nova ? null : (object)baseCalculo.TipoValorEvento;
					operacaoComboBox.ValorSelecionado = nova ? null : (object)baseCalculo.TipoOperacao;
					break;
				case TipoAcaoItensEditor.RecuperaEditor:
					Evento evento = eventoComboBox.SelectedItem as Evento;
					// An unpicked type is stored as default(TipoBaseEvento), which is Acumulador.
					baseCalculo.TipoBaseEvento = (TipoBaseEvento)(tipoBaseComboBox.ValorSelecionado ?? default(TipoBaseEvento));
					// Switching a base away from Evento drops its event by saving 0.
					baseCalculo.IdEvento = baseCalculo.TipoBaseEvento == TipoBaseEvento.Evento && evento != null ? evento.Id : (ushort)0;
					// The accumulator is stored for every type, but only Acumulador bases display
					// it.
					baseCalculo.TipoAcumulador = acumuladorComboBox.TipoAcumuladorSelecionado;
					baseCalculo.TipoValorEvento = (TipoValorEvento)(tipoValorComboBox.ValorSelecionado ?? default(TipoValorEvento));
					baseCalculo.TipoOperacao = (TipoOperacao)(operacaoComboBox.ValorSelecionado ?? default(TipoOperacao));
					break;
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
					// The check reads the combo box because the stored TipoBaseEvento cannot tell
					// an unpicked type from Acumulador.
					if (tipoBaseComboBox.ValorSelecionado == null)
					{
						MessageBox.Show(FindForm(), "É necessário informar o tipo da base");
						// Returning skips the insert and the refresh, so bases stay unchanged.
						return;
					}
					// IdEvento is 0 here when no event was picked, since RecuperaEditor saves 0 in
					// that case.
					if (baseCalculo.TipoBaseEvento == TipoBaseEvento.Evento && baseCalculo.IdEvento == 0)
					{
						MessageBox.Show(FindForm(), "É necessário informar o evento da base");
						return;
					}
					// Inclusion and alteration both pass the editor's ItemIndex to InsertItens,
					// and the grid is then rebuilt from bases.
					CollectionHelper.InsertItens(e.ItemIndex, new BaseCalculoEvento[] { baseCalculo }, bases, true);
					Recarrega();
					break;
				case TipoAcaoItensEditor.RemoveItem:
					// The grid row index equals the list position because Recarrega fills the grid
					// from bases in order.
					bases.RemoveAt(e.ItemIndex);
					Recarrega();
					break;
			}
		}

		private void tipoBaseComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Equals returns false for a null selection, so with no type picked the event list
			// shows, disabled.
			bool acumulador = TipoBaseEvento.Acumulador.Equals(tipoBaseComboBox.ValorSelecionado);
			acumuladorComboBox.Visible = acumulador;
			eventoComboBox.Visible = !acumulador;
			// The event list is enabled only for Evento bases while Editavel is true; fixed bases
			// keep it visible but disabled.
			eventoComboBox.Enabled = editavel && TipoBaseEvento.Evento.Equals(tipoBaseComboBox.ValorSelecionado);
			eventoLabel.Text = acumulador ? "Acumulador:" : "Evento:";
		}

		private void basesGrid_LoadCellStyle(object sender, LoadCellStyleEventArgs e)
		{
			BaseCalculoEvento baseCalculo = (BaseCalculoEvento)e.DataSource;
			// Only the Evento column is drawn here; it has no MappingName, so its text comes from
			// this handler.
			if (e.Column != eventoGridColumn)
			{
				return;
			}
			if (baseCalculo.TipoBaseEvento == TipoBaseEvento.Acumulador)
			{
				e.Style.Text = EnumHelper.GetDescricao(baseCalculo.TipoAcumulador);
			}
			else if (baseCalculo.TipoBaseEvento == TipoBaseEvento.Evento)
			{
				Evento evento = EventoDaBase(baseCalculo);
				// A base whose event is not in the loaded table, for example after IdTabelaEventos
				// changes, shows "Evento não encontrado".
				e.Style.Text = evento != null ? evento.Codigo + " - " + evento.Descricao : "Evento não encontrado";
			}
		}

		private void eventoComboBox_Format(object sender, ListControlConvertEventArgs e)
		{
			Evento evento = (Evento)e.ListItem;
			// The items are Evento objects, so this sets the text shown: code 12 with description
			// "Horas" shows as "12 - Horas".
			e.Value = evento.Codigo + " - " + evento.Descricao;
		}

		/// <summary>
		/// acumuladorComboBox takes the same position and tab index as eventoComboBox and starts
		/// hidden, so the type handler only swaps which of the two is visible.
		/// </summary>
		private void InitializeComponent()
		{
			this.basesGrid = new WK.Windows.Forms.WKGrid();
			this.tipoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.eventoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.valorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.operacaoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.tipoLabel = new System.Windows.Forms.Label();
			this.tipoBaseComboBox = new WK.Windows.Forms.BaseEnumComboBox();
			this.eventoLabel = new System.Windows.Forms.Label();
			this.eventoComboBox = new System.Windows.Forms.ComboBox();
			this.acumuladorComboBox = new ELDETEC.Radar.Folha.Windows.TipoAcumuladorComboBox();
			this.valorLabel = new System.Windows.Forms.Label();
			this.tipoValorComboBox = new WK.Windows.Forms.BaseEnumComboBox();
			this.operacaoLabel = new System.Windows.Forms.Label();
			this.operacaoComboBox = new ELDETEC.Radar.Folha.Windows.TipoOperacaoComboBox();
			this.adicionarButton = new System.Windows.Forms.Button();
			this.alterarButton = new System.Windows.Forms.Button();
			this.removerButton = new System.Windows.Forms.Button();
			this.basesItensEditor = new WK.Windows.Forms.ItensEditor();
			this.SuspendLayout();
			// 
			// basesGrid
			// 
			this.basesGrid.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.basesGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
			this.tipoGridColumn,
			this.eventoGridColumn,
			this.valorGridColumn,
			this.operacaoGridColumn});
			this.basesGrid.Location = new System.Drawing.Point(0, 0);
			this.basesGrid.Name = "basesGrid";
			this.basesGrid.Size = new System.Drawing.Size(646, 206);
			this.basesGrid.TabIndex = 0;
			this.basesGrid.TabStop = false;
			this.basesGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.basesGrid_LoadCellStyle);
			// 
			// tipoGridColumn
			// 
			this.tipoGridColumn.DefaultWidth = 200;
			this.tipoGridColumn.MappingName = "TipoBaseEvento";
			this.tipoGridColumn.Text = "Tipo";
			// 
			// eventoGridColumn
			// 
			this.eventoGridColumn.DefaultWidth = 250;
			this.eventoGridColumn.MappingName = null;
			this.eventoGridColumn.Text = "Evento";
			// 
			// valorGridColumn
			// 
			this.valorGridColumn.MappingName = "TipoValorEvento";
			this.valorGridColumn.Text = "Valor";
			// 
			// operacaoGridColumn
			// 
			this.operacaoGridColumn.MappingName = "TipoOperacao";
			this.operacaoGridColumn.Text = "Operação";
			// 
			// tipoLabel
			// 
			this.tipoLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.tipoLabel.AutoSize = true;
			this.tipoLabel.Location = new System.Drawing.Point(0, 219);
			this.tipoLabel.Name = "tipoLabel";
			this.tipoLabel.Text = "Tipo:";
			// 
			// tipoBaseComboBox
			// 
			this.tipoBaseComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.tipoBaseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoBaseComboBox.Location = new System.Drawing.Point(72, 215);
			this.tipoBaseComboBox.Name = "tipoBaseComboBox";
			this.tipoBaseComboBox.Size = new System.Drawing.Size(220, 21);
			this.tipoBaseComboBox.TabIndex = 1;
			this.tipoBaseComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoBaseComboBox_SelectedIndexChanged);
			// 
			// eventoLabel
			// 
			this.eventoLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.eventoLabel.AutoSize = true;
			this.eventoLabel.Location = new System.Drawing.Point(300, 219);
			this.eventoLabel.Name = "eventoLabel";
			this.eventoLabel.Text = "Evento:";
			// 
			// eventoComboBox
			// 
			this.eventoComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.eventoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.eventoComboBox.FormattingEnabled = true;
			this.eventoComboBox.Location = new System.Drawing.Point(372, 215);
			this.eventoComboBox.Name = "eventoComboBox";
			this.eventoComboBox.Size = new System.Drawing.Size(274, 21);
			this.eventoComboBox.TabIndex = 2;
			this.eventoComboBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.eventoComboBox_Format);
			// 
			// acumuladorComboBox
			// 
			this.acumuladorComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.acumuladorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.acumuladorComboBox.Location = new System.Drawing.Point(372, 215);
			this.acumuladorComboBox.Name = "acumuladorComboBox";
			this.acumuladorComboBox.Size = new System.Drawing.Size(274, 21);
			this.acumuladorComboBox.TabIndex = 2;
			this.acumuladorComboBox.Visible = false;
			// 
			// valorLabel
			// 
			this.valorLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.valorLabel.AutoSize = true;
			this.valorLabel.Location = new System.Drawing.Point(0, 246);
			this.valorLabel.Name = "valorLabel";
			this.valorLabel.Text = "Valor:";
			// 
			// tipoValorComboBox
			// 
			this.tipoValorComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.tipoValorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoValorComboBox.Location = new System.Drawing.Point(72, 242);
			this.tipoValorComboBox.Name = "tipoValorComboBox";
			this.tipoValorComboBox.Size = new System.Drawing.Size(120, 21);
			this.tipoValorComboBox.TabIndex = 3;
			// 
			// operacaoLabel
			// 
			this.operacaoLabel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.operacaoLabel.AutoSize = true;
			this.operacaoLabel.Location = new System.Drawing.Point(300, 246);
			this.operacaoLabel.Name = "operacaoLabel";
			this.operacaoLabel.Text = "Operação:";
			// 
			// operacaoComboBox
			// 
			this.operacaoComboBox.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.operacaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.operacaoComboBox.Location = new System.Drawing.Point(372, 242);
			this.operacaoComboBox.Name = "operacaoComboBox";
			this.operacaoComboBox.Size = new System.Drawing.Size(120, 21);
			this.operacaoComboBox.TabIndex = 4;
			// 
			// adicionarButton
			// 
			this.adicionarButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.adicionarButton.Location = new System.Drawing.Point(409, 273);
			this.adicionarButton.Name = "adicionarButton";
			this.adicionarButton.Size = new System.Drawing.Size(75, 23);
			this.adicionarButton.TabIndex = 5;
			this.adicionarButton.Text = "Adicionar";
			// 
			// alterarButton
			// 
			this.alterarButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.alterarButton.Location = new System.Drawing.Point(490, 273);
			this.alterarButton.Name = "alterarButton";
			this.alterarButton.Size = new System.Drawing.Size(75, 23);
			this.alterarButton.TabIndex = 6;
			this.alterarButton.Text = "Alterar";
			// 
			// removerButton
			// 
			this.removerButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.removerButton.Location = new System.Drawing.Point(571, 273);
			this.removerButton.Name = "removerButton";
			this.removerButton.Size = new System.Drawing.Size(75, 23);
			this.removerButton.TabIndex = 7;
			this.removerButton.Text = "Remover";
			// 
			// basesItensEditor
			// 
			this.basesItensEditor.AdicionarButton = this.adicionarButton;
			this.basesItensEditor.AlterarButton = this.alterarButton;
			this.basesItensEditor.Grid = this.basesGrid;
			this.basesItensEditor.RemoverButton = this.removerButton;
			this.basesItensEditor.Acao += new WK.Windows.Forms.ItensEditorEventHandler(this.basesItensEditor_Acao);
			// 
			// BaseCalculoEventoUserControl
			// 
			this.Controls.Add(this.basesGrid);
			this.Controls.Add(this.tipoLabel);
			this.Controls.Add(this.tipoBaseComboBox);
			this.Controls.Add(this.eventoLabel);
			this.Controls.Add(this.eventoComboBox);
			this.Controls.Add(this.acumuladorComboBox);
			this.Controls.Add(this.valorLabel);
			this.Controls.Add(this.tipoValorComboBox);
			this.Controls.Add(this.operacaoLabel);
			this.Controls.Add(this.operacaoComboBox);
			this.Controls.Add(this.adicionarButton);
			this.Controls.Add(this.alterarButton);
			this.Controls.Add(this.removerButton);
			this.Name = "BaseCalculoEventoUserControl";
			this.Size = new System.Drawing.Size(646, 298);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
