/*
 * Dialog that copies the clauses of one collective agreement of a union into another agreement of
 * the same union, the target being chosen by index. Each clause checkbox writes its checked state
 * into hashTableClausulas under the clause type given by its Tag, and picking a grid row sets the
 * source agreement. OK asks for confirmation, then CopiaClausulas calls CopiaClausula for each
 * flagged type. The fields sobrescrever and checkInicial make the overwrite question appear once
 * for the form's lifetime, and its answer is reused for every later type.
 */
namespace FPSind
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections;
	using WK.Windows.Forms;
	using ELDETEC.Radar;
	using ELDETEC.Radar.Windows;
	using ELDETEC.Radar.Folha.Objetos;
	using ELDETEC.Radar.Folha.Biz;

	public class CopiarClausulasForm : RadarDataForm
	{
		private WKGridColumn wkGridColumnInicio;
		private GroupBox GroupBox1;
		private WKGrid convencoesCopiaGrid;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox adicionaisCheckBox;
		private System.Windows.Forms.CheckBox pisoCheckBox;
		private System.Windows.Forms.CheckBox reajustesCheckBox;
		private System.Windows.Forms.CheckBox todosCheckBox;
		private System.Windows.Forms.CheckBox diversosCheckBox;
		private System.Windows.Forms.CheckBox descontoCheckBox;
		private System.Windows.Forms.CheckBox estabilidadeCheckBox;
		private System.Windows.Forms.CheckBox indenizacaoCheckBox;
		private System.Windows.Forms.CheckBox mediasCheckBox;
		private System.Windows.Forms.Button cancelarButton;
		private System.Windows.Forms.Button okButton;
		private WKGridColumn wkGridColumnFim;
		private Label convencaoLabel;
		private Hashtable hashTableClausulas;
		private WK.Windows.Forms.WKToolTipLabel sindicatoLabel;
		/// <summary>
		/// Builds the SindicatoBiz for the current company on first access and caches it in
		/// sindicatoBiz.
		/// </summary>
		private SindicatoBiz SindicatoBiz
		{
			get
			{
				if(sindicatoBiz == null)
					sindicatoBiz = new SindicatoBiz(RadarInstance.EmpresaAtual);

				return sindicatoBiz;
			}
		}
		private System.ComponentModel.IContainer components;
		private ConvencaoColetiva convencaoColetivaPara;
		private ConvencaoColetiva convencaoColetivaDe;
		private SindicatoEmpregados sindicatoEmpregado;
		private bool sobrescrever;
		private bool checkInicial;
		private Label label1;
		private CheckBox avisoPrevioCheckBox;
		private SindicatoBiz sindicatoBiz;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopiarClausulasForm));
			this.wkGridColumnInicio = new WK.Windows.Forms.WKGridColumn();
			this.wkGridColumnFim = new WK.Windows.Forms.WKGridColumn();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.convencoesCopiaGrid = new WK.Windows.Forms.WKGrid();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.avisoPrevioCheckBox = new System.Windows.Forms.CheckBox();
			this.diversosCheckBox = new System.Windows.Forms.CheckBox();
			this.descontoCheckBox = new System.Windows.Forms.CheckBox();
			this.estabilidadeCheckBox = new System.Windows.Forms.CheckBox();
			this.indenizacaoCheckBox = new System.Windows.Forms.CheckBox();
			this.mediasCheckBox = new System.Windows.Forms.CheckBox();
			this.adicionaisCheckBox = new System.Windows.Forms.CheckBox();
			this.pisoCheckBox = new System.Windows.Forms.CheckBox();
			this.reajustesCheckBox = new System.Windows.Forms.CheckBox();
			this.todosCheckBox = new System.Windows.Forms.CheckBox();
			this.cancelarButton = new System.Windows.Forms.Button();
			this.okButton = new System.Windows.Forms.Button();
			this.convencaoLabel = new System.Windows.Forms.Label();
			this.sindicatoLabel = new WK.Windows.Forms.WKToolTipLabel(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.convencoesCopiaGrid)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// wkGridColumnInicio
			// 
			this.wkGridColumnInicio.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
			this.wkGridColumnInicio.MappingName = "InicioVigencia";
			this.wkGridColumnInicio.Text = "Início";
			// 
			// wkGridColumnFim
			// 
			this.wkGridColumnFim.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
			this.wkGridColumnFim.MappingName = "FimVigencia";
			this.wkGridColumnFim.Text = "Fim";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.convencoesCopiaGrid);
			this.GroupBox1.Location = new System.Drawing.Point(12, 63);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(325, 148);
			this.GroupBox1.TabIndex = 3;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Convenções Coletivas";
			// 
			// convencoesCopiaGrid
			// 
			this.convencoesCopiaGrid.CanSort = false;
			this.convencoesCopiaGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.wkGridColumnInicio,
            this.wkGridColumnFim});
			this.convencoesCopiaGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.convencoesCopiaGrid.Location = new System.Drawing.Point(3, 16);
			this.convencoesCopiaGrid.Name = "convencoesCopiaGrid";
			this.convencoesCopiaGrid.Size = new System.Drawing.Size(319, 129);
			this.convencoesCopiaGrid.TabIndex = 0;
			this.convencoesCopiaGrid.TabStop = false;
			this.convencoesCopiaGrid.RowSelectionChanged += new WK.Windows.Forms.RowSelectionChangedEventHandler(this.convencoesCopiaGrid_RowSelectionChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.avisoPrevioCheckBox);
			this.groupBox2.Controls.Add(this.diversosCheckBox);
			this.groupBox2.Controls.Add(this.descontoCheckBox);
			this.groupBox2.Controls.Add(this.estabilidadeCheckBox);
			this.groupBox2.Controls.Add(this.indenizacaoCheckBox);
			this.groupBox2.Controls.Add(this.mediasCheckBox);
			this.groupBox2.Controls.Add(this.adicionaisCheckBox);
			this.groupBox2.Controls.Add(this.pisoCheckBox);
			this.groupBox2.Controls.Add(this.reajustesCheckBox);
			this.groupBox2.Controls.Add(this.todosCheckBox);
			this.groupBox2.Location = new System.Drawing.Point(15, 221);
			this.groupBox2.MinimumSize = new System.Drawing.Size(319, 153);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(319, 153);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Cláusulas";
			// 
			// avisoPrevioCheckBox
			// 
			this.avisoPrevioCheckBox.AutoSize = true;
			this.avisoPrevioCheckBox.Location = new System.Drawing.Point(146, 98);
			this.avisoPrevioCheckBox.Name = "avisoPrevioCheckBox";
			this.avisoPrevioCheckBox.Size = new System.Drawing.Size(85, 17);
			this.avisoPrevioCheckBox.TabIndex = 7;
			this.avisoPrevioCheckBox.Tag = "9";
			this.avisoPrevioCheckBox.Text = "Aviso Prévio";
			this.avisoPrevioCheckBox.UseVisualStyleBackColor = true;
			this.avisoPrevioCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// diversosCheckBox
			// 
			this.diversosCheckBox.AutoSize = true;
			this.diversosCheckBox.Location = new System.Drawing.Point(146, 123);
			this.diversosCheckBox.Name = "diversosCheckBox";
			this.diversosCheckBox.Size = new System.Drawing.Size(67, 17);
			this.diversosCheckBox.TabIndex = 9;
			this.diversosCheckBox.Tag = "7";
			this.diversosCheckBox.Text = "Diversos";
			this.diversosCheckBox.UseVisualStyleBackColor = true;
			this.diversosCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// descontoCheckBox
			// 
			this.descontoCheckBox.AutoSize = true;
			this.descontoCheckBox.Location = new System.Drawing.Point(146, 75);
			this.descontoCheckBox.Name = "descontoCheckBox";
			this.descontoCheckBox.Size = new System.Drawing.Size(77, 17);
			this.descontoCheckBox.TabIndex = 5;
			this.descontoCheckBox.Tag = "6";
			this.descontoCheckBox.Text = "Descontos";
			this.descontoCheckBox.UseVisualStyleBackColor = true;
			this.descontoCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// estabilidadeCheckBox
			// 
			this.estabilidadeCheckBox.AutoSize = true;
			this.estabilidadeCheckBox.Location = new System.Drawing.Point(146, 51);
			this.estabilidadeCheckBox.Name = "estabilidadeCheckBox";
			this.estabilidadeCheckBox.Size = new System.Drawing.Size(83, 17);
			this.estabilidadeCheckBox.TabIndex = 3;
			this.estabilidadeCheckBox.Tag = "5";
			this.estabilidadeCheckBox.Text = "Estabilidade";
			this.estabilidadeCheckBox.UseVisualStyleBackColor = true;
			this.estabilidadeCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// indenizacaoCheckBox
			// 
			this.indenizacaoCheckBox.AutoSize = true;
			this.indenizacaoCheckBox.Location = new System.Drawing.Point(146, 27);
			this.indenizacaoCheckBox.Name = "indenizacaoCheckBox";
			this.indenizacaoCheckBox.Size = new System.Drawing.Size(89, 17);
			this.indenizacaoCheckBox.TabIndex = 1;
			this.indenizacaoCheckBox.Tag = "3";
			this.indenizacaoCheckBox.Text = "Indenizações";
			this.indenizacaoCheckBox.UseVisualStyleBackColor = true;
			this.indenizacaoCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// mediasCheckBox
			// 
			this.mediasCheckBox.AutoSize = true;
			this.mediasCheckBox.Location = new System.Drawing.Point(16, 123);
			this.mediasCheckBox.Name = "mediasCheckBox";
			this.mediasCheckBox.Size = new System.Drawing.Size(60, 17);
			this.mediasCheckBox.TabIndex = 8;
			this.mediasCheckBox.Tag = "8";
			this.mediasCheckBox.Text = "Médias";
			this.mediasCheckBox.UseVisualStyleBackColor = true;
			this.mediasCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// adicionaisCheckBox
			// 
			this.adicionaisCheckBox.AutoSize = true;
			this.adicionaisCheckBox.Location = new System.Drawing.Point(16, 99);
			this.adicionaisCheckBox.Name = "adicionaisCheckBox";
			this.adicionaisCheckBox.Size = new System.Drawing.Size(74, 17);
			this.adicionaisCheckBox.TabIndex = 6;
			this.adicionaisCheckBox.Tag = "4";
			this.adicionaisCheckBox.Text = "Adicionais";
			this.adicionaisCheckBox.UseVisualStyleBackColor = true;
			this.adicionaisCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// pisoCheckBox
			// 
			this.pisoCheckBox.AutoSize = true;
			this.pisoCheckBox.Location = new System.Drawing.Point(16, 75);
			this.pisoCheckBox.Name = "pisoCheckBox";
			this.pisoCheckBox.Size = new System.Drawing.Size(92, 17);
			this.pisoCheckBox.TabIndex = 4;
			this.pisoCheckBox.Tag = "2";
			this.pisoCheckBox.Text = "Salários - Piso";
			this.pisoCheckBox.UseVisualStyleBackColor = true;
			this.pisoCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// reajustesCheckBox
			// 
			this.reajustesCheckBox.AutoSize = true;
			this.reajustesCheckBox.Location = new System.Drawing.Point(16, 51);
			this.reajustesCheckBox.Name = "reajustesCheckBox";
			this.reajustesCheckBox.Size = new System.Drawing.Size(119, 17);
			this.reajustesCheckBox.TabIndex = 2;
			this.reajustesCheckBox.Tag = "1";
			this.reajustesCheckBox.Text = "Salários - Reajustes";
			this.reajustesCheckBox.UseVisualStyleBackColor = true;
			this.reajustesCheckBox.CheckedChanged += new System.EventHandler(this.clausulaCheckedChanged);
			// 
			// todosCheckBox
			// 
			this.todosCheckBox.AutoSize = true;
			this.todosCheckBox.Location = new System.Drawing.Point(16, 27);
			this.todosCheckBox.Name = "todosCheckBox";
			this.todosCheckBox.Size = new System.Drawing.Size(56, 17);
			this.todosCheckBox.TabIndex = 0;
			this.todosCheckBox.Text = "Todas";
			this.todosCheckBox.UseVisualStyleBackColor = true;
			this.todosCheckBox.Click += new System.EventHandler(this.todosCheckBox_Click);
			// 
			// cancelarButton
			// 
			this.cancelarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelarButton.CausesValidation = false;
			this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelarButton.Location = new System.Drawing.Point(265, 384);
			this.cancelarButton.Name = "cancelarButton";
			this.cancelarButton.Size = new System.Drawing.Size(75, 23);
			this.cancelarButton.TabIndex = 6;
			this.cancelarButton.Text = "Cancelar";
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.Location = new System.Drawing.Point(184, 384);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 5;
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// convencaoLabel
			// 
			this.convencaoLabel.AutoSize = true;
			this.convencaoLabel.Location = new System.Drawing.Point(12, 40);
			this.convencaoLabel.Name = "convencaoLabel";
			this.convencaoLabel.Size = new System.Drawing.Size(35, 13);
			this.convencaoLabel.TabIndex = 2;
			this.convencaoLabel.Text = "label2";
			// 
			// sindicatoLabel
			// 
			this.sindicatoLabel.Location = new System.Drawing.Point(69, 19);
			this.sindicatoLabel.Name = "sindicatoLabel";
			this.sindicatoLabel.Size = new System.Drawing.Size(265, 13);
			this.sindicatoLabel.TabIndex = 1;
			this.sindicatoLabel.Text = "wkToolTipLabel1";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(54, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Sindicato:";
			// 
			// CopiarClausulasForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(354, 424);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.sindicatoLabel);
			this.Controls.Add(this.convencaoLabel);
			this.Controls.Add(this.cancelarButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(360, 449);
			this.MinimumSize = new System.Drawing.Size(360, 449);
			this.Name = "CopiarClausulasForm";
			this.Text = "Cópia de Cláusulas";
			this.GroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.convencoesCopiaGrid)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Seeds keys 1 through 9, matching the Tags of the nine clause checkboxes, all unchecked;
		/// Hashtable.Add throws on a duplicate key, so this runs once per table.
		/// </summary>
		private void SetKeysTodosHashTable()
		{
			if (this.hashTableClausulas == null)
			    this.hashTableClausulas = new Hashtable();

			for (int i = 1; i <= 9; ++i)
			{
				this.hashTableClausulas.Add((TipoClausulaConvencao)i, false);
			}
		}

		public CopiarClausulasForm(SindicatoEmpregados sindicatoEmpregado, int index)
		{
			InitializeComponent();

			SetKeysTodosHashTable();
			
			this.sindicatoEmpregado = sindicatoEmpregado;

			convencaoColetivaPara = sindicatoEmpregado.GetConvencaoColetiva(index);

			ConvencaoColetiva[] convencoes = sindicatoEmpregado.GetConvencoesColetivas();

			ArrayList lista = new ArrayList();

			foreach (ConvencaoColetiva convencao in convencoes)
			{
				// Lists only agreements whose start and end dates both differ from the target's,
				// so the target itself never appears as a source.
				if ((this.convencaoColetivaPara.InicioVigencia != convencao.InicioVigencia) && (this.convencaoColetivaPara.FimVigencia != convencao.FimVigencia))
					lista.Add(convencao);
			}

			this.convencoesCopiaGrid.DataSource = lista;

			this.convencoesCopiaGrid.Reload();

			this.sindicatoLabel.Text = this.sindicatoEmpregado.Nome;

			// Shows the target's validity period as start and end dates joined by " a ".
			this.convencaoLabel.Text = "Convenção: " + WK.StringHelper.FormatDateTimeToString(this.convencaoColetivaPara.InicioVigencia,
																							   false,
																							   true) + " a " +
									   WK.StringHelper.FormatDateTimeToString(this.convencaoColetivaPara.FimVigencia,
																			  false,
																			  true);

			this.sobrescrever = false;
			this.checkInicial = false;
		}

		/// <summary>
		/// Each paid-leave clause is copied, its leave date is moved by diferencaAnos years and the
		/// copy replaces the clause; a difference of 2 moves the date two years later. Other clause
		/// kinds are left as they are.
		/// </summary>
		private void AjustaDatasRemuneracaoFerias(ConvencaoColetiva convencaoPara, int diferencaAnos)
		{
			foreach (ClausulaConvencao clausula in convencaoPara.GetClausulas(TipoClausulaConvencao.DiversosFerias))
			{         
				if (clausula is DiversosLicencaRemuneradaFerias)
				{
					DiversosLicencaRemuneradaFerias diversosLicencaRemuneradaFerias = 
						new DiversosLicencaRemuneradaFerias((DiversosLicencaRemuneradaFerias)clausula);

					diversosLicencaRemuneradaFerias.DataLicencaRemuneradaFerias = 
						diversosLicencaRemuneradaFerias.DataLicencaRemuneradaFerias.AddYears(diferencaAnos);
                  
					convencaoPara.AtualizaClausula(diversosLicencaRemuneradaFerias);
				}
			}
		}

		private void CopiaClausula(TipoClausulaConvencao tipoClausulaConv)
		{
			ClausulaConvencao[] clausulasPara = convencaoColetivaPara.GetClausulas(tipoClausulaConv);

			ClausulaConvencao[] clausulasDe = convencaoColetivaDe.GetClausulas(tipoClausulaConv);

			// Year gap between the two start dates, used only when holiday dates are shifted.
			int diferencaAnos = ELDETEC.DateTimeHelper.GetIdade(convencaoColetivaDe.InicioVigencia,
														convencaoColetivaPara.InicioVigencia);

			if ((clausulasPara != null) && (clausulasPara.Length > 0))
			{
				// The first type whose target already holds clauses asks the question; the answer
				// stays in sobrescrever for every later type and call.
				if (!checkInicial)
				{
					if ((this.MessageBox("Já existe(m) cláusula(s) lançada(s) para a convenção coletiva. Deseja sobrescrever?",
										  MessageBoxIcon.Question,
										  MessageBoxButtons.YesNo)) == DialogResult.Yes)
					sobrescrever = true;

					checkInicial = true;
				}

				if (sobrescrever)
				{
					foreach (ClausulaConvencao clausula in clausulasPara)
					{
						convencaoColetivaPara.RemoveClausula(clausula.Codigo);
					}
				}
				else
					return;
			}

			// Also runs when the target holds no clauses of this type, so an empty target is
			// filled without a question.
			convencaoColetivaPara.AdicionaClausulas(clausulasDe);

			// Runs after the clauses are added, so the shifted dates apply to the copied clauses.
			if (tipoClausulaConv == TipoClausulaConvencao.DiversosFerias)
			{
				CopiarPercentuaisDiversos();

				AjustaDatasRemuneracaoFerias(convencaoColetivaPara, diferencaAnos);
			}

			if (tipoClausulaConv == TipoClausulaConvencao.AvisoPrevio)
				convencaoColetivaPara.ConsiderarAvisoPrevioReavido13oFerias =
					convencaoColetivaDe.ConsiderarAvisoPrevioReavido13oFerias;
		}

		/// <summary>
		/// Copies the agreement-level percentages and flags that belong with the miscellaneous and
		/// holiday clauses.
		/// </summary>
		private void CopiarPercentuaisDiversos()
		{
			convencaoColetivaPara.PercentualAdiantamento13 =
				convencaoColetivaDe.PercentualAdiantamento13;
			convencaoColetivaPara.PercentualAdiantamentoSalarial =
				convencaoColetivaDe.PercentualAdiantamentoSalarial;
			convencaoColetivaPara.Adiantar13Salario = convencaoColetivaDe.Adiantar13Salario;

			convencaoColetivaPara.PercentualDSRComissionado =
				convencaoColetivaDe.PercentualDSRComissionado;
			convencaoColetivaPara.PercentualAdicionalFerias =
				convencaoColetivaDe.PercentualAdicionalFerias;
			convencaoColetivaPara.ConsiderarHEComissionado =
				convencaoColetivaDe.ConsiderarHEComissionado;
		}

		private void CopiaClausulas()
		{
			// Hashtable order is not defined, so the order in which types are copied is not fixed.
			foreach (TipoClausulaConvencao tipoClausulaConv in hashTableClausulas.Keys)
			{
				if ((bool)hashTableClausulas[tipoClausulaConv])
					CopiaClausula(tipoClausulaConv);
			}
		}

		/// <summary>
		/// Unchecking any single clause clears Todas; checking one never sets it.
		/// </summary>
		private void SetTodos(bool ck)
		{
			if (!ck && todosCheckBox.Checked)
				todosCheckBox.Checked = false;
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (convencaoColetivaDe == null)
			{
				this.MessageBox("Vigência deve ser selecionada.",
								 "Radar Folha",
								 MessageBoxIcon.Exclamation,
								 MessageBoxButtons.OK);
				return;
			}

			// Nothing is copied unless both a source row is selected and the user confirms.
			if ((this.MessageBox("Confirma a cópia da(s) cláusula(s) ? ",
								  "Radar Folha",
								  MessageBoxIcon.Question,
								  MessageBoxButtons.YesNo)) == DialogResult.Yes)
			{
				CopiaClausulas();
				this.MessageBox("Cláusula(s) copiada(s) com sucesso.",
								 "Radar Folha",
								 MessageBoxIcon.Information,
								 MessageBoxButtons.OK);
				this.Close();
			}
		}

		private void convencoesCopiaGrid_RowSelectionChanged(object sender, RowSelectionChangedEventArgs e)
		{
			// Turns the grid's row number into a zero-based index into the list the grid shows.
			int index = e.SelectedRows[0] - 1;

			// Keeps the chosen agreement as the source read by CopiaClausula.
			this.convencaoColetivaDe = (ConvencaoColetiva)((IList)convencoesCopiaGrid.DataSource)[index];
		}

		/// <summary>
		/// Each assignment raises CheckedChanged, so clausulaCheckedChanged updates the table.
		/// SetTodos sets Checked in code, which does not raise Click, so this handler is not
		/// triggered again.
		/// </summary>
		private void todosCheckBox_Click(object sender, EventArgs e)
		{
			reajustesCheckBox.Checked = todosCheckBox.Checked;
			pisoCheckBox.Checked = todosCheckBox.Checked;
			adicionaisCheckBox.Checked = todosCheckBox.Checked;
			mediasCheckBox.Checked = todosCheckBox.Checked;
			indenizacaoCheckBox.Checked = todosCheckBox.Checked;
			estabilidadeCheckBox.Checked = todosCheckBox.Checked;
			descontoCheckBox.Checked = todosCheckBox.Checked;
			avisoPrevioCheckBox.Checked = todosCheckBox.Checked;
			diversosCheckBox.Checked = todosCheckBox.Checked;
		}

		private void clausulaCheckedChanged(object sender, EventArgs e)
		{
			CheckBox ck = (CheckBox)sender;

			// The string Tag is parsed to a number and cast to the clause type, so each clause
			// checkbox needs a numeric Tag from 1 to 9.
			this.hashTableClausulas[(TipoClausulaConvencao)Convert.ToInt16(ck.Tag)] = ck.Checked;

			SetTodos(ck.Checked);
		}
	}
}
