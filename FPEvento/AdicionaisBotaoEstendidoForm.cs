/*
 * Dialog for choosing a list of adicional ids: the caller fills it through
 * IdsAdicionaisSelecionados and reads the chosen ids back from the same property. The ArrayList
 * adicionais is the only store; every change hands the grid a fresh array copy and reloads it. The
 * grid's cell text is not stored but read per cell through AdicionalBiz. An ItensEditor bound to
 * the grid and the three edit buttons raises Acao, where entries are checked to be non-zero, not
 * repeated, and of the same TipoAdicional as the first one.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Syncfusion.Windows.Forms.Grid;

using ELDETEC;
using WK;
using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Windows;
using ELDETEC.Radar.Folha.Objetos;

namespace FPEvento
{
	/// <summary>
	/// Descrição resumida de AdicionaisBotaoEstendidoForm.
	/// </summary>
	public class AdicionaisBotaoEstendidoForm : BaseForm
	{
		private GroupBox adicionaisGroupBox;
		private Button removerButton;
		private Button alterarButton;
		private Button adicionarButton;
		private Button okButton;
		private Button cancelarButton;
		private Button adicionaisButton;
		private WKGrid adicionaisGrid;
		private WKGridColumn codigoGridColumn;
		private WKGridColumn descricaoGridColumn;
		private WKGridColumn adicionalGridColumn;
		private WKToolTipLabel descAdicionalLabel;
		private AdicionalTextBox adicionalTextBox;
		/// <summary>
		/// Holds AdicionalId objects in grid order; the grid only ever sees an array copy of it, so
		/// DataSource must be reassigned after each change.
		/// </summary>
		private ArrayList adicionais = new ArrayList();
		private Label label1;
		private ItensEditor adicionaisItensEditor;
		private WKGridColumn valorGridColumn;
		/// <summary>
		/// Variável de designer necessária.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private WKGridColumn tipoValorGridColumn;

		public AdicionaisBotaoEstendidoForm()
		{
			//
			// Necessário para suporte ao Designer do Windows Forms
			//
			InitializeComponent();
         	// Set after InitializeComponent because the designer code assigns null; the Acao
         	// handler casts every edited object to AdicionalId.
         	adicionaisItensEditor.TipoDadoEdicao = typeof(AdicionalId);
		}

   	    public ushort[] IdsAdicionaisSelecionados
	    {
			get
			{
				// Projects IdAdicional of each entry into a ushort array, keeping list order.
				return (ushort[])CollectionHelper.MontaArrayPropriedade(adicionais.ToArray(typeof(AdicionalId)), "IdAdicional", typeof(UInt16));
			}
			set
			{
	  			if (adicionais == null)
					adicionais = new ArrayList();
				else
					adicionais.Clear();
				// Zero ids are skipped, so {5, 0, 7} yields two rows, 5 and 7.
				foreach (ushort idAdicional in value)
				{	
					if (idAdicional != 0)
						adicionais.Add(new AdicionalId(idAdicional));
				}
				adicionaisGrid.DataSource = adicionais.ToArray(typeof(AdicionalId));
				adicionaisGrid.Reload();
				adicionaisItensEditor.OnInclusao();
			}
		
   	    }

   	    public TipoAdicional TipoAdicionalFiltro
	    {
			set
			{
			  	// The filter is passed on only when the text box exists.
			  	if (adicionalTextBox != null)
					adicionalTextBox.TipoAdicional = value;
			}
		}

		#region Controles

		private void adicionaisItensEditor_Acao(object source, ItensEditorEventArgs e)
		{
			AdicionalId adicional = (AdicionalId)e.ObjetoEmEdicao;

			switch(e.Acao)
			{
				case TipoAcaoItensEditor.MostraEditor:
					adicionalTextBox.IdAdicional = adicional.IdAdicional;
					// Focus moves to the text box only when a button, not the grid, opened the
					// editor.
					if (e.ControleOrigem is Button)
						adicionalTextBox.Focus();
					break;
				case TipoAcaoItensEditor.RecuperaEditor:
					// Copies the typed id back into the object being added or altered.
					adicional.IdAdicional = adicionalTextBox.IdAdicional;
					break;
				case TipoAcaoItensEditor.IncluiItem:
				case TipoAcaoItensEditor.AlteraItem:
					if (adicionalTextBox.IdAdicional == 0)
					{
						MessageBox("O adicional não foi informado");
						adicionalTextBox.Focus();
					}
					else
					{
						// The item being altered is not a duplicate of itself.
						int indiceExistente = adicionais.IndexOf(adicional);
						// IndexOf matches as AdicionalId's equality decides. Example: altering row
						// 2 to the id it already holds gives index 2 equal to ItemIndex, so no
						// error; the same id found at row 0 is reported.
						bool existe = indiceExistente >= 0 && indiceExistente != e.ItemIndex;
								
						if (existe)
						{
							MessageBox(String.Format("O adicional {0} - {1} já foi informado",
								adicionalTextBox.AdicionalSelecionado.Codigo,
								adicionalTextBox.AdicionalSelecionado.Descricao));
							adicionalTextBox.Focus();
						}
						else
						{
							// The type is compared only with the first entry, which is read again
							// through AdicionalBiz.
							if (adicionais.Count > 0)
							{
								Adicional firstAdicional = 
									adicionalTextBox.AdicionalBiz.Le(((AdicionalId)adicionais[0]).IdAdicional);

								if (firstAdicional.TipoAdicional != adicionalTextBox.AdicionalSelecionado.TipoAdicional)
								{
									MessageBox(String.Format("Os adicionais informados devem ter um mesmo tipo, e já existe um adicional do tipo {0} cadastrado",
										EnumHelper.GetDescricao(firstAdicional.TipoAdicional)));
									adicionalTextBox.Focus();
									// Leaves the switch without inserting, so the list stays
									// unchanged.
									break;
								}
							}
					
							if (adicionais == null)
								adicionais = new ArrayList();
					
							CollectionHelper.InsertItens(e.ItemIndex, new AdicionalId[] { adicional }, adicionais, true);
					
							adicionaisGrid.DataSource = adicionais.ToArray(typeof(AdicionalId));
							adicionaisGrid.Reload();

							// Brings the last row into view.
							adicionaisGrid.GridControl.ScrollCellInView(adicionaisGrid.RowCount, 1);

							// The text box is cleared only after a successful insert; on any error
							// its value stays for correction.
							adicionalTextBox.IdAdicional = 0;
							adicionaisItensEditor.OnInclusao();
						}
					}
					break;
				case TipoAcaoItensEditor.RemoveItem:
					if (adicionais != null)
					{
						// RemoveAt runs only when the list has entries.
						if (adicionais.Count > 0)
							  adicionais.RemoveAt(e.ItemIndex);

						adicionaisGrid.DataSource = adicionais.ToArray(typeof(AdicionalId));
						adicionaisGrid.Reload();
					}
					adicionalTextBox.IdAdicional = 0;
					adicionaisItensEditor.OnInclusao();
					break;
			}
		}

		private void adicionaisGrid_LoadCellStyle(object sender, LoadCellStyleEventArgs e)
		{
			AdicionalId  adicionalId = e.DataSource as AdicionalId ;
			// When the id no longer resolves, every column of the row shows the red "not found"
			// text instead of data.
			Adicional adicional = adicionalTextBox.AdicionalBiz.Le(adicionalId.IdAdicional);

			if (adicional == null)
			{
				e.Style.Text = "Adicional não encontrado";
				e.Style.TextColor = Color.Red;
			}
			else
			{
				if (e.Column == adicionalGridColumn)
				{
				  e.Style.Text = EnumHelper.GetDescricao(adicional.TipoAdicional);
				}
				else if (e.Column == descricaoGridColumn)
				{
				  e.Style.Text = adicional.Descricao;
				}
				else if (e.Column == codigoGridColumn)
				{
				  e.Style.Text = adicional.Codigo.ToString();
				}
				else if (e.Column == valorGridColumn)
				{
				  e.Style.Text = StringHelper.FormatDecimalToString(adicional.Valor);
				}
				else if (e.Column == tipoValorGridColumn)
				{
				  e.Style.Text = EnumHelper.GetDescricao(adicional.TipoValor);
				}
			}
		}


		private void adicionaisButton_Click(object sender, System.EventArgs e)
		{
			// Opens the separate adicional program, then closes this dialog without a result from
			// its OK or Cancel buttons.
			RadarWinApp.ExecutaProgramaRadar(Modulo.FP, "FPAdicional.exe");
			this.Close();
		}

		#endregion

		#region Código gerado pelo Windows Form Designer
		/// <summary>
		/// Limpar os recursos que estão sendo usados.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdicionaisBotaoEstendidoForm));
			this.adicionaisGroupBox = new System.Windows.Forms.GroupBox();
			this.descAdicionalLabel = new WK.Windows.Forms.WKToolTipLabel(this.components);
			this.adicionalTextBox = new ELDETEC.Radar.Folha.Windows.AdicionalTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.adicionaisGrid = new WK.Windows.Forms.WKGrid();
			this.codigoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.descricaoGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.adicionalGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.valorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.tipoValorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.removerButton = new System.Windows.Forms.Button();
			this.alterarButton = new System.Windows.Forms.Button();
			this.adicionarButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelarButton = new System.Windows.Forms.Button();
			this.adicionaisButton = new System.Windows.Forms.Button();
			this.adicionaisItensEditor = new WK.Windows.Forms.ItensEditor();
			this.adicionaisGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.adicionaisGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// adicionaisGroupBox
			// 
			this.adicionaisGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.adicionaisGroupBox.Controls.Add(this.descAdicionalLabel);
			this.adicionaisGroupBox.Controls.Add(this.adicionalTextBox);
			this.adicionaisGroupBox.Controls.Add(this.label1);
			this.adicionaisGroupBox.Controls.Add(this.adicionaisGrid);
			this.adicionaisGroupBox.Controls.Add(this.removerButton);
			this.adicionaisGroupBox.Controls.Add(this.alterarButton);
			this.adicionaisGroupBox.Controls.Add(this.adicionarButton);
			this.adicionaisGroupBox.Location = new System.Drawing.Point(8, 8);
			this.adicionaisGroupBox.Name = "adicionaisGroupBox";
			this.adicionaisGroupBox.Size = new System.Drawing.Size(418, 215);
			this.adicionaisGroupBox.TabIndex = 0;
			this.adicionaisGroupBox.TabStop = false;
			this.adicionaisGroupBox.Text = "Adicionais";
			// 
			// descAdicionalLabel
			// 
			this.descAdicionalLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.descAdicionalLabel.Location = new System.Drawing.Point(148, 167);
			this.descAdicionalLabel.Name = "descAdicionalLabel";
			this.descAdicionalLabel.Size = new System.Drawing.Size(264, 16);
			this.descAdicionalLabel.TabIndex = 6;
			// 
			// adicionalTextBox
			// 
			this.adicionalTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.adicionalTextBox.DescricaoLabel = this.descAdicionalLabel;
			this.adicionalTextBox.GeneroMasculino = true;
			this.adicionalTextBox.Location = new System.Drawing.Point(62, 160);
			this.adicionalTextBox.Name = "adicionalTextBox";
			this.adicionalTextBox.ObjetosSelecionados = null;
			this.adicionalTextBox.Size = new System.Drawing.Size(80, 20);
			this.adicionalTextBox.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 167);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 13);
			this.label1.TabIndex = 5;
			this.label1.Text = "Adicional:";
			// 
			// adicionaisGrid
			// 
			this.adicionaisGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.adicionaisGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
																						 this.codigoGridColumn,
																						 this.descricaoGridColumn,
																						 this.adicionalGridColumn,
																						 this.valorGridColumn,
																						 this.tipoValorGridColumn});
			this.adicionaisGrid.Location = new System.Drawing.Point(6, 19);
			this.adicionaisGrid.Name = "adicionaisGrid";
			this.adicionaisGrid.Size = new System.Drawing.Size(406, 135);
			this.adicionaisGrid.TabIndex = 4;
			this.adicionaisGrid.TabStop = false;
			this.adicionaisGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.adicionaisGrid_LoadCellStyle);
			// 
			// codigoGridColumn
			// 
			this.codigoGridColumn.DefaultWidth = 60;
			this.codigoGridColumn.MappingName = null;
			this.codigoGridColumn.Text = "Código";
			// 
			// descricaoGridColumn
			// 
			this.descricaoGridColumn.DefaultWidth = 160;
			this.descricaoGridColumn.MappingName = null;
			this.descricaoGridColumn.Text = "Descrição";
			// 
			// adicionalGridColumn
			// 
			this.adicionalGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
			this.adicionalGridColumn.MappingName = null;
			this.adicionalGridColumn.Text = "Adicional";
			// 
			// valorGridColumn
			// 
			this.valorGridColumn.DefaultWidth = 80;
			this.valorGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
			this.valorGridColumn.MappingName = null;
			this.valorGridColumn.Text = "Valor";
			// 
			// tipoValorGridColumn
			// 
			this.tipoValorGridColumn.DefaultWidth = 80;
			this.tipoValorGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
			this.tipoValorGridColumn.MappingName = null;
			this.tipoValorGridColumn.Text = "Tipo Valor";
			// 
			// removerButton
			// 
			this.removerButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.removerButton.Location = new System.Drawing.Point(337, 186);
			this.removerButton.Name = "removerButton";
			this.removerButton.Size = new System.Drawing.Size(75, 23);
			this.removerButton.TabIndex = 3;
			this.removerButton.Text = "&Remover";
			this.removerButton.UseVisualStyleBackColor = true;
			// 
			// alterarButton
			// 
			this.alterarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.alterarButton.Location = new System.Drawing.Point(256, 186);
			this.alterarButton.Name = "alterarButton";
			this.alterarButton.Size = new System.Drawing.Size(75, 23);
			this.alterarButton.TabIndex = 2;
			this.alterarButton.Text = "&Alterar";
			this.alterarButton.UseVisualStyleBackColor = true;
			// 
			// adicionarButton
			// 
			this.adicionarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.adicionarButton.Location = new System.Drawing.Point(175, 186);
			this.adicionarButton.Name = "adicionarButton";
			this.adicionarButton.Size = new System.Drawing.Size(75, 23);
			this.adicionarButton.TabIndex = 1;
			this.adicionarButton.Text = "Adicionar";
			this.adicionarButton.UseVisualStyleBackColor = true;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(189, 233);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "&OK";
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// cancelarButton
			// 
			this.cancelarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelarButton.Location = new System.Drawing.Point(270, 233);
			this.cancelarButton.Name = "cancelarButton";
			this.cancelarButton.Size = new System.Drawing.Size(75, 23);
			this.cancelarButton.TabIndex = 2;
			this.cancelarButton.Text = "&Cancelar";
			this.cancelarButton.UseVisualStyleBackColor = true;
			// 
			// adicionaisButton
			// 
			this.adicionaisButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.adicionaisButton.Location = new System.Drawing.Point(351, 233);
			this.adicionaisButton.Name = "adicionaisButton";
			this.adicionaisButton.Size = new System.Drawing.Size(75, 23);
			this.adicionaisButton.TabIndex = 3;
			this.adicionaisButton.Text = "&Incluir...";
			this.adicionaisButton.UseVisualStyleBackColor = true;
			this.adicionaisButton.Click += new System.EventHandler(this.adicionaisButton_Click);
			// 
			// adicionaisItensEditor
			// 
			this.adicionaisItensEditor.AdicionarButton = this.adicionarButton;
			this.adicionaisItensEditor.AlterarButton = this.alterarButton;
			this.adicionaisItensEditor.Grid = this.adicionaisGrid;
			this.adicionaisItensEditor.RemoverButton = this.removerButton;
			this.adicionaisItensEditor.TipoDadoEdicao = null;
			this.adicionaisItensEditor.Acao += new WK.Windows.Forms.ItensEditorEventHandler(this.adicionaisItensEditor_Acao);
			// 
			// AdicionaisBotaoEstendidoForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(434, 264);
			this.Controls.Add(this.adicionaisButton);
			this.Controls.Add(this.cancelarButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.adicionaisGroupBox);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AdicionaisBotaoEstendidoForm";
			this.Text = "Adicionais";
			this.adicionaisGroupBox.ResumeLayout(false);
			this.adicionaisGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.adicionaisGrid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
