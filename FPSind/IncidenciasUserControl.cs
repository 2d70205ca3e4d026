/*
 * Lets the user keep a list of incidence rules, each of one kind (cargo, salary band, CBO, age,
 * sex, length of service or employee) plus a condition, shown in a grid over an
 * IncidenciaCollection. An ItensEditor ties the grid to the Adicionar, Alterar and Remover buttons
 * and reports each step through one Acao event; the handler loads a picked row into the editors,
 * builds a new object from them, validates it and writes it into the collection. Picking a kind in
 * the combo box replaces the kind-specific editor and the condition editor inside the group box.
 * The handlers share subControl, condicaoControl, validador and collection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;

using WK;
using WK.Windows;
using WK.Windows.Forms;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;


namespace FPSind
{
	public class IncidenciasUserControl : DataUserControl
	{
		#region Controles

		private WKGrid incidenciasGrid;
		private GroupBox incidenciasGroupBox;
		private WKGridColumn tipoIncidenciaGridColumn;
		private WKGridColumn valorIncidenciaGridColumn;
		private TipoIncidenciaComboBox tipoIncidenciaComboBox;
		private Label incideSobreLabel;
		private FormDataBinder incidenciaFormDataBinder;
		private WKButton removerIncidenciasButton;
		private WKButton alterarIncidenciasButton;
		private WKButton adicionarIncidenciasButton;
		private System.ComponentModel.Container components = null;
		private WK.Windows.Forms.WKGridColumn condicaoIncidenciaGridColumn;


		#endregion



		/// <summary>
		/// Editor for the kind picked in the combo box; the SetaValores and PegaValores casts
		/// depend on it matching that kind.
		/// </summary>
		private UserControl subControl = null;
		/// <summary>
		/// Condition editor placed to the right of subControl; created only when a kind editor is
		/// inserted.
		/// </summary>
		private CondicaoUserControl condicaoControl = null;
		/// <summary>
		/// Binds the grid and the three buttons and raises Acao for showing, reading, including,
		/// changing and removing items.
		/// </summary>
		private ItensEditor incidenciasItensEditor = null;
		/// <summary>
		/// Validator left by the last PegaValores call; null when that kind's editor has none.
		/// </summary>
		private IncidenciaValidator validador = null;
		/// <summary>
		/// Null until SetIncidencias or LimpaControles runs.
		/// </summary>
		private IncidenciaCollection collection = null;

		#region Construtor



		public IncidenciasUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// The item type given here is only the starting value; PegaValores sets TipoDadoEdicao
			// to the type of the editor in use before each read.
			incidenciasItensEditor = new ItensEditor(typeof(IncidenciaCargo));
			incidenciasItensEditor.Grid = incidenciasGrid;
			incidenciasItensEditor.AdicionarButton = this.adicionarIncidenciasButton;
			incidenciasItensEditor.AlterarButton = this.alterarIncidenciasButton;
			incidenciasItensEditor.RemoverButton = this.removerIncidenciasButton;
			incidenciasItensEditor.Acao+=new ItensEditorEventHandler(incidenciasItensEditor_Acao);
			// Tab order: combo box 1, kind editor 2, condition editor 3, then these buttons 4 to
			// 6.
			this.adicionarIncidenciasButton.TabIndex = 4;
			this.alterarIncidenciasButton.TabIndex = 5;
			this.removerIncidenciasButton.TabIndex = 6;
		}

		#endregion

		#region Métodos Públicos

		/// <summary>
		/// Returns the collection this control edits, not a separate list, so later edits here show
		/// up in it; before any set it returns a new empty collection.
		/// </summary>
		public IncidenciaCollection GetIncidencias()
		{
			if(collection != null)
				return collection;
			else
				return new IncidenciaCollection();
		}

		/// <summary>
		/// A null list gives an empty collection; either way the grid is rebound to the new
		/// collection and the items editor is reset with OnInclusao.
		/// </summary>
		public void SetIncidencias(IncidenciaCollection list)
		{
			if(list != null)
				collection = new IncidenciaCollection(list);
			else
				collection = new IncidenciaCollection();
			incidenciasGrid.DataSource = collection;
			incidenciasGrid.Reload();
			incidenciasItensEditor.OnInclusao();
		}
		#endregion

		#region IDispose


		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the base class
		/// finish.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.incidenciasGrid = new WK.Windows.Forms.WKGrid();
			this.condicaoIncidenciaGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.tipoIncidenciaGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.valorIncidenciaGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.incidenciasGroupBox = new System.Windows.Forms.GroupBox();
			this.tipoIncidenciaComboBox = new ELDETEC.Radar.Folha.Windows.TipoIncidenciaComboBox();
			this.removerIncidenciasButton = new WK.Windows.Forms.WKButton();
			this.alterarIncidenciasButton = new WK.Windows.Forms.WKButton();
			this.adicionarIncidenciasButton = new WK.Windows.Forms.WKButton();
			this.incideSobreLabel = new System.Windows.Forms.Label();
			this.incidenciaFormDataBinder = new WK.Windows.Forms.FormDataBinder();
			((System.ComponentModel.ISupportInitialize)(this.incidenciasGrid)).BeginInit();
			this.incidenciasGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// incidenciasGrid
			// 
			this.incidenciasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.incidenciaFormDataBinder.SetBindActions(this.incidenciasGrid, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.incidenciasGrid, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.incidenciasGrid, null);
			this.incidenciasGrid.CanSort = false;
			this.incidenciasGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
																						  this.condicaoIncidenciaGridColumn,
																						  this.tipoIncidenciaGridColumn,
																						  this.valorIncidenciaGridColumn});
			this.incidenciasGrid.Location = new System.Drawing.Point(8, 16);
			this.incidenciasGrid.Name = "incidenciasGrid";
			this.incidenciasGrid.Size = new System.Drawing.Size(535, 88);
			this.incidenciasGrid.TabIndex = 0;
			this.incidenciasGrid.TabStop = false;
			this.incidenciasGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.incidenciasGrid_LoadCellStyle);
			// 
			// condicaoIncidenciaGridColumn
			// 
			this.condicaoIncidenciaGridColumn.MappingName = null;
			this.condicaoIncidenciaGridColumn.Text = "Condição";
			// 
			// tipoIncidenciaGridColumn
			// 
			this.tipoIncidenciaGridColumn.MappingName = null;
			this.tipoIncidenciaGridColumn.Text = "Tipo";
			// 
			// valorIncidenciaGridColumn
			// 
			this.valorIncidenciaGridColumn.MappingName = null;
			this.valorIncidenciaGridColumn.Text = "Valor";
			// 
			// incidenciasGroupBox
			// 
			this.incidenciasGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.incidenciaFormDataBinder.SetBindActions(this.incidenciasGroupBox, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.incidenciasGroupBox, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.incidenciasGroupBox, null);
			this.incidenciasGroupBox.Controls.Add(this.tipoIncidenciaComboBox);
			this.incidenciasGroupBox.Controls.Add(this.removerIncidenciasButton);
			this.incidenciasGroupBox.Controls.Add(this.alterarIncidenciasButton);
			this.incidenciasGroupBox.Controls.Add(this.adicionarIncidenciasButton);
			this.incidenciasGroupBox.Controls.Add(this.incideSobreLabel);
			this.incidenciasGroupBox.Controls.Add(this.incidenciasGrid);
			this.incidenciasGroupBox.Location = new System.Drawing.Point(0, 0);
			this.incidenciasGroupBox.Name = "incidenciasGroupBox";
			this.incidenciasGroupBox.Size = new System.Drawing.Size(552, 164);
			this.incidenciasGroupBox.TabIndex = 0;
			this.incidenciasGroupBox.TabStop = false;
			this.incidenciasGroupBox.Text = "Incidências";
			// 
			// tipoIncidenciaComboBox
			// 
			this.incidenciaFormDataBinder.SetBindActions(this.tipoIncidenciaComboBox, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.tipoIncidenciaComboBox, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.tipoIncidenciaComboBox, "");
			this.tipoIncidenciaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoIncidenciaComboBox.Filtro = new string[0];
			this.tipoIncidenciaComboBox.Location = new System.Drawing.Point(88, 109);
			this.tipoIncidenciaComboBox.Name = "tipoIncidenciaComboBox";
			this.tipoIncidenciaComboBox.Size = new System.Drawing.Size(216, 21);
			this.tipoIncidenciaComboBox.TabIndex = 1;
			this.tipoIncidenciaComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoIncidenciaComboBox_SelectedIndexChanged);
			// 
			// removerIncidenciasButton
			// 
			this.removerIncidenciasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.incidenciaFormDataBinder.SetBindActions(this.removerIncidenciasButton, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.removerIncidenciasButton, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.removerIncidenciasButton, null);
			this.removerIncidenciasButton.Location = new System.Drawing.Point(468, 110);
			this.removerIncidenciasButton.Name = "removerIncidenciasButton";
			this.removerIncidenciasButton.Size = new System.Drawing.Size(75, 23);
			this.removerIncidenciasButton.TabIndex = 6;
			this.removerIncidenciasButton.Text = "Remover";
			// 
			// alterarIncidenciasButton
			// 
			this.alterarIncidenciasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.incidenciaFormDataBinder.SetBindActions(this.alterarIncidenciasButton, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.alterarIncidenciasButton, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.alterarIncidenciasButton, null);
			this.alterarIncidenciasButton.Location = new System.Drawing.Point(388, 110);
			this.alterarIncidenciasButton.Name = "alterarIncidenciasButton";
			this.alterarIncidenciasButton.Size = new System.Drawing.Size(75, 23);
			this.alterarIncidenciasButton.TabIndex = 5;
			this.alterarIncidenciasButton.Text = "Alterar";
			// 
			// adicionarIncidenciasButton
			// 
			this.adicionarIncidenciasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.incidenciaFormDataBinder.SetBindActions(this.adicionarIncidenciasButton, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.adicionarIncidenciasButton, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.adicionarIncidenciasButton, null);
			this.adicionarIncidenciasButton.Location = new System.Drawing.Point(308, 110);
			this.adicionarIncidenciasButton.Name = "adicionarIncidenciasButton";
			this.adicionarIncidenciasButton.Size = new System.Drawing.Size(75, 23);
			this.adicionarIncidenciasButton.TabIndex = 4;
			this.adicionarIncidenciasButton.Text = "Adicionar";
			// 
			// incideSobreLabel
			// 
			this.incidenciaFormDataBinder.SetBindActions(this.incideSobreLabel, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this.incideSobreLabel, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this.incideSobreLabel, null);
			this.incideSobreLabel.Location = new System.Drawing.Point(16, 114);
			this.incideSobreLabel.Name = "incideSobreLabel";
			this.incideSobreLabel.Size = new System.Drawing.Size(72, 16);
			this.incideSobreLabel.TabIndex = 0;
			this.incideSobreLabel.Text = "Incide sobre:";
			// 
			// IncidenciasUserControl
			// 
			this.incidenciaFormDataBinder.SetBindActions(this, (WK.Windows.Forms.DataBindActions)((WK.Windows.Forms.DataBindActions.TextChanged | WK.Windows.Forms.DataBindActions.FormaterNull)));
			this.incidenciaFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.Default);
			this.incidenciaFormDataBinder.SetBindProperty(this, null);
			this.Controls.Add(this.incidenciasGroupBox);
			this.Name = "IncidenciasUserControl";
			this.Size = new System.Drawing.Size(552, 165);
			((System.ComponentModel.ISupportInitialize)(this.incidenciasGrid)).EndInit();
			this.incidenciasGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Eventos


		/// <summary>
		/// Layout is suspended while editors are swapped. Cargo, FaixaSalarial, CBO, Idade, Sexo,
		/// TempoServico and Empregado each get their own editor; any other value, such as
		/// SemIncidencia, gets a message control that is removed and disposed at once, leaving the
		/// group box with no kind editor.
		/// </summary>
		private void tipoIncidenciaComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.SuspendLayout();
			RemoveControleTipoIncidencia();
			switch(((TipoIncidenciaComboBox)sender).TipoIncidenciaSelecionada)
			{
				case TipoIncidencia.Cargo:
					subControl = new IncidenciaCargoUserControl();
					break;
				case TipoIncidencia.FaixaSalarial:
					subControl = new IncidenciaFaixaSalarialUserControl();
					break;
				case TipoIncidencia.CBO:
					subControl = new IncidenciaCBOUserControl();
					break;
				case TipoIncidencia.Idade:
					subControl = new IncidenciaIdadeUserControl();
					break;
				case TipoIncidencia.Sexo:
					subControl = new IncidenciaSexoUserControl();
					break;
				case TipoIncidencia.TempoServico:
					subControl = new IncidenciaTempoServicoUserControl();
					break;
				case TipoIncidencia.Empregado:
					subControl = new IncidenciaEmpregadoUserControl();
					break;
				default :
					subControl = new IncidenciaMensagemUserControl();
					break;
			}
			if(subControl is IncidenciaMensagemUserControl)
				RemoveControleTipoIncidencia();
			else
			{
				// TabIndex 2 puts the kind editor between the combo box (1) and the condition
				// editor (3).
				subControl.TabIndex = 2;
				InsereControleTipoIncidencia();
			}
			this.ResumeLayout();
		}

		/// <summary>
		/// Takes both dynamic editors out of the group box and disposes them; the fields keep their
		/// references until reassigned.
		/// </summary>
		private void RemoveControleTipoIncidencia()
		{
			if(subControl != null)
			{
				incidenciasGroupBox.Controls.Remove(subControl);
				subControl.Dispose();
			}
			if(condicaoControl != null)
			{
				incidenciasGroupBox.Controls.Remove(condicaoControl);
				condicaoControl.Dispose();
			}
		}

		/// <summary>
		/// Places the kind editor at the grid's X and 20 px below the label's top, e.g. (8, 134)
		/// with the label at Y 114; the condition editor goes 20 px right of it, at (228, 134) for
		/// a 200 px wide editor, and starts as TipoCondicao.Ativa.
		/// </summary>
		private void InsereControleTipoIncidencia()
		{
			subControl.Location = new Point(incidenciasGrid.Location.X, incideSobreLabel.Location.Y + 20);
			incidenciasGroupBox.Controls.Add(subControl);
			condicaoControl = new CondicaoUserControl();
			condicaoControl.TabIndex = 3;
			condicaoControl.Location = new Point(subControl.Location.X + subControl.Size.Width + 20, subControl.Location.Y);
			incidenciasGroupBox.Controls.Add(condicaoControl);
			condicaoControl.SetTipoCondicao(TipoCondicao.Ativa);
		}

		/// <summary>
		/// Calls the selection handler directly after picking SemIncidencia so both dynamic editors
		/// are removed, then empties the grid and starts a new collection.
		/// </summary>
		public void LimpaControles()
		{
			this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.SemIncidencia;
			this.tipoIncidenciaComboBox_SelectedIndexChanged(this.tipoIncidenciaComboBox, new EventArgs());
			this.incidenciasGrid.DataSource = new object[0];
			this.incidenciasGrid.Reload();
			this.collection = new IncidenciaCollection();
		}

		private void incidenciasItensEditor_Acao(object sender, WK.Windows.Forms.ItensEditorEventArgs e)
		{
			// Null when the editor carries no Incidencia, which makes the include and change
			// branch do nothing.
			Incidencia incidencia = e.ObjetoEmEdicao as Incidencia;
			switch(e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
					// An index of -1 means no row is picked, so the kind is cleared instead of
					// loading a rule.
					if(e.ItemIndex != -1)
					{
						SetaValores(collection.GetIncidencia(e.ItemIndex));
					}
					else
					{
						tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.SemIncidencia;
					}
					// Focus moves to the combo box only when the action came from a button.
					if(e.ControleOrigem is Button)
						((DataForm)this.FindForm()).SetFocusIn(this.tipoIncidenciaComboBox);
				break;
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
					if(incidencia != null)
					{
						ValidaCampos();
						if(validador.Valid)
						{
							// An index of -1 adds the rule at the end; any other index replaces
							// the rule at that position.
							if(e.ItemIndex == -1)
								collection.AdicionaIncidencia(incidencia);
							else
								collection.AtualizaIncidencia(e.ItemIndex, incidencia);

							this.incidenciasGrid.DataSource = collection.GetIncidencias();
							this.incidenciasGrid.Reload();
							// Scrolls to the last row, RowCount, at column 1 so the rule just
							// written is visible.
							this.incidenciasGrid.GridControl.ScrollCellInView(this.incidenciasGrid.RowCount,1);
							this.incidenciasItensEditor.OnInclusao();
						}
						else
						{
							((BaseForm)this.ParentForm).MessageBox(validador.Message, "Radar Folha");
							// On failure the collection and grid stay as they were and focus goes
							// to the control the validator names.
							validador.SetFocus();
						}
					}
				break;
				case TipoAcaoItensEditor.RecuperaEditor:
					try
					{
						Incidencia incidenciaAlterada = PegaValores();
						// When no kind editor yields a rule, ObjetoEmEdicao keeps whatever the
						// items editor already held.
						if(incidenciaAlterada != null)
						{
							e.ObjetoEmEdicao = incidenciaAlterada;
						}
					}
					catch(WKException wkex)
					{
						((BaseForm)this.ParentForm).MessageBox(wkex.Message, "Radar Folha");
						// A null edit object makes the IncluiItem/AlteraItem branch skip the item, so a
						// failed read never reaches the collection.
						e.ObjetoEmEdicao = null;
					}
				break;
				case TipoAcaoItensEditor.RemoveItem:
					// Removes by grid index, then rebinds and reloads the grid so rows match the
					// collection again.
					this.collection.RemoveIncidencia(e.ItemIndex);
					this.incidenciasGrid.DataSource = collection.GetIncidencias();
					this.incidenciasGrid.Reload();
					this.incidenciasItensEditor.OnInclusao();
				break;

			}
		}


		private void incidenciasGrid_LoadCellStyle(object sender, WK.Windows.Forms.LoadCellStyleEventArgs e)
		{
			// Each grid row's data item is cast to Incidencia; a null item leaves the cell style
			// unchanged.
			Incidencia incidencia = (Incidencia)e.DataSource;
			if (incidencia != null)
			{
				if (e.Column == tipoIncidenciaGridColumn)
					e.Style.Text = EnumHelper.GetDescricao(incidencia.TipoIncidencia);
				else if(e.Column == valorIncidenciaGridColumn)
					e.Style.Text = incidencia.DescricaoIncidencia;
				else if(e.Column == condicaoIncidenciaGridColumn)
				{
					// Condition text is written only for rows whose index is above 1, so row 1
					// shows none.
					if(e.RowIndex > 1)
						e.Style.Text = EnumHelper.GetDescricao(incidencia.TipoCondicao);
				}
			}
		}
		#endregion



		#region Métodos Privados

		/// <summary>
		/// Selecting the kind first is what puts the matching editor in subControl; the cast that
		/// follows on each branch needs that. The condition is applied last, so condicaoControl
		/// must already exist.
		/// </summary>
		private void SetaValores(Incidencia incidencia)
		{
			if(incidencia is IncidenciaCargo)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.Cargo;
				((IncidenciaCargoUserControl)subControl).IDCargo = ((IncidenciaCargo)incidencia).IdCargo;
			}
			else if(incidencia is IncidenciaFaixaSalarial)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.FaixaSalarial;
				((IncidenciaFaixaSalarialUserControl)subControl).InicioFaixaSalarial = ((IncidenciaFaixaSalarial)incidencia).Inicial;
				((IncidenciaFaixaSalarialUserControl)subControl).FimFaixaSalarial = ((IncidenciaFaixaSalarial)incidencia).Final;
			}
			else if(incidencia is IncidenciaCBO)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.CBO;
				((IncidenciaCBOUserControl)subControl).CBO = ((IncidenciaCBO)incidencia).CodigoCBO;
			}
			else if(incidencia is IncidenciaIdade)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.Idade;
				((IncidenciaIdadeUserControl)subControl).InicioIdade = ((IncidenciaIdade)incidencia).Inicial;
				((IncidenciaIdadeUserControl)subControl).FimIdade = ((IncidenciaIdade)incidencia).Final;
			}
			else if(incidencia is IncidenciaSexo)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.Sexo;
				((IncidenciaSexoUserControl)subControl).Sexo = ((IncidenciaSexo)incidencia).TipoSexo;
			}
			else if(incidencia is IncidenciaTempoServico)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.TempoServico;
				((IncidenciaTempoServicoUserControl)subControl).InicioTempoServico = ((IncidenciaTempoServico)incidencia).Inicial;
				((IncidenciaTempoServicoUserControl)subControl).FimTempoServico = ((IncidenciaTempoServico)incidencia).Final;
				((IncidenciaTempoServicoUserControl)subControl).TipoPeriodo = ((IncidenciaTempoServico)incidencia).TipoPeriodo;
			}
			else if(incidencia is IncidenciaEmpregado)
			{
				this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada = TipoIncidencia.Empregado;
				((IncidenciaEmpregadoUserControl)subControl).IdsEmpregados = ((IncidenciaEmpregado)incidencia).IdsEmpregados;
			}
			condicaoControl.SetTipoCondicao(incidencia.TipoCondicao);
		}

		/// <summary>
		/// Rebuilds a new rule from the current editors, sets TipoDadoEdicao to its type, and
		/// leaves that editor's validator in validador. Cargo and Empregado set no validator, so
		/// ValidaCampos makes a fresh one for them; with no matching editor it returns null.
		/// </summary>
		private Incidencia PegaValores()
		{
			Incidencia incidencia = null;
			validador = null;
			if(subControl is IncidenciaCargoUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaCargo);
				incidencia = new IncidenciaCargo();
				((IncidenciaCargo)incidencia).IdCargo = ((IncidenciaCargoUserControl)subControl).IDCargo;
				if(incidencia.DescricaoIncidencia != "")
					incidencia.DescricaoIncidencia = ((IncidenciaCargoUserControl)subControl).CargoDescricao;
			}
			else if(subControl is IncidenciaFaixaSalarialUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaFaixaSalarial);
				incidencia = new IncidenciaFaixaSalarial();
				if(incidencia.DescricaoIncidencia != "")
				{
					// Each assignment inside the concatenation stores the bound and appends it,
					// e.g. 1000 and 2000 give "De 1000 até 2000 R$".
					incidencia.DescricaoIncidencia = "De " + (((IncidenciaFaixaSalarial)incidencia).Inicial = ((IncidenciaFaixaSalarialUserControl)subControl).InicioFaixaSalarial);
					incidencia.DescricaoIncidencia +=  " até " + (((IncidenciaFaixaSalarial)incidencia).Final = ((IncidenciaFaixaSalarialUserControl)subControl).FimFaixaSalarial) + " R$";
				}
				validador = ((IncidenciaFaixaSalarialUserControl)subControl).Validador;
			}
			else if(subControl is IncidenciaCBOUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaCBO);
				incidencia = new IncidenciaCBO();
				((IncidenciaCBO)incidencia).CodigoCBO = ((IncidenciaCBOUserControl)subControl).CBO;
				if(incidencia.DescricaoIncidencia != "")
					incidencia.DescricaoIncidencia = ((IncidenciaCBOUserControl)subControl).CBODescricao;
				validador = ((IncidenciaCBOUserControl)subControl).Validador;
			}
			else if(subControl is IncidenciaIdadeUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaIdade);
				incidencia = new IncidenciaIdade();
				if(incidencia.DescricaoIncidencia != "")
				{
					// With InicioIdade 18 and FimIdade 65 the text becomes "De 18 até 65 ano(s)".
					incidencia.DescricaoIncidencia = "De " + (((IncidenciaIdade)incidencia).Inicial = ((IncidenciaIdadeUserControl)subControl).InicioIdade);
					incidencia.DescricaoIncidencia +=  " até " + (((IncidenciaIdade)incidencia).Final = ((IncidenciaIdadeUserControl)subControl).FimIdade) + " ano(s)";
				}
				validador = ((IncidenciaIdadeUserControl)subControl).Validador;
			}
			else if(subControl is IncidenciaSexoUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaSexo);
				incidencia = new IncidenciaSexo();
				if(incidencia.DescricaoIncidencia != "")
					incidencia.DescricaoIncidencia = (((IncidenciaSexo)incidencia).TipoSexo = ((IncidenciaSexoUserControl)subControl).Sexo).ToString();
				validador = ((IncidenciaSexoUserControl)subControl).Validador;

			}
			else if(subControl is IncidenciaTempoServicoUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaTempoServico);
				incidencia = new IncidenciaTempoServico();
				if(incidencia.DescricaoIncidencia != "")
				{
					incidencia.DescricaoIncidencia = "De " + (((IncidenciaTempoServico)incidencia).Inicial = ((IncidenciaTempoServicoUserControl)subControl).InicioTempoServico);
					incidencia.DescricaoIncidencia +=  " até " + (((IncidenciaTempoServico)incidencia).Final = ((IncidenciaTempoServicoUserControl)subControl).FimTempoServico);
					incidencia.DescricaoIncidencia +=  " " + (((IncidenciaTempoServico)incidencia).TipoPeriodo = ((IncidenciaTempoServicoUserControl)subControl).TipoPeriodo);

					// Anos takes the suffix "(s)"; every other period takes "(es)".
					if(((IncidenciaTempoServico)incidencia).TipoPeriodo == TipoPeriodo.Anos)
						incidencia.DescricaoIncidencia +=  "(s)";
					else
						incidencia.DescricaoIncidencia +=  "(es)";
				}
				validador = ((IncidenciaTempoServicoUserControl)subControl).Validador;
			}
			else if(subControl is IncidenciaEmpregadoUserControl)
			{
				incidenciasItensEditor.TipoDadoEdicao = typeof(IncidenciaEmpregado);
				incidencia = new IncidenciaEmpregado();
				((IncidenciaEmpregado)incidencia).IdsEmpregados = ((IncidenciaEmpregadoUserControl)subControl).IdsEmpregados;
				if(incidencia.DescricaoIncidencia != "")
					incidencia.DescricaoIncidencia = ((IncidenciaEmpregadoUserControl)subControl).DescricaoEmpregado;
			}
			// The condition is copied only when a rule was built and a condition editor exists.
			if(incidencia != null && condicaoControl != null)
				incidencia.TipoCondicao = condicaoControl.GetTipoCondicao();
			return incidencia;
		}



		/// <summary>
		/// Keeps the validator of the type editor, when there is one. The rule checked here is
		/// that a rule type is selected.
		/// </summary>
		private void ValidaCampos()
		{
			// PegaValores leaves null here for kinds without a validator.
			if(validador == null)
				validador = new IncidenciaValidator();
			//Valida uma incidencia selecionada
			if(this.tipoIncidenciaComboBox.TipoIncidenciaSelecionada == TipoIncidencia.SemIncidencia)
			{
				// Overrides whatever the kind validator found: with no kind selected the rule is
				// invalid and the message and focus point at the combo box.
				validador.Valid = false;
				validador.Message = "Incidência deve ser selecionada.";
				validador.SetControlToFocus(tipoIncidenciaComboBox);
			}
		}
		#endregion

	}
}
