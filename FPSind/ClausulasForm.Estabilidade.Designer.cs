#pragma warning disable 1591

namespace FPSind
{
    partial class ClausulasForm
    {
        /// <summary>
        /// Controles da aba Estabilidade, com o fim da aba Indenizações e o começo da aba Descontos.
        /// </summary>
        private void InitializeEstabilidade()
        {
            // 
            // indenizacoesGrid
            // 
            this.adicionaisFormDataBinder.SetBindFormat(this.indenizacoesGrid, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.descontoFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.mediasFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.reajustesFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.pisoFormDataBinder.SetBindProperty(this.indenizacoesGrid, null);
            this.indenizacoesGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.motivoIndenizacaoGridColumn,
            this.incidenciasIndenizacaoGridColumn});
            this.indenizacoesGrid.Location = new System.Drawing.Point(8, 8);
            this.indenizacoesGrid.Name = "indenizacoesGrid";
            this.indenizacoesGrid.Size = new System.Drawing.Size(680, 103);
            this.indenizacoesGrid.TabIndex = 0;
            this.indenizacoesGrid.TabStop = false;
            this.indenizacoesGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.indenizacoesGrid_LoadCellStyle);
            // 
            // motivoIndenizacaoGridColumn
            // 
            this.motivoIndenizacaoGridColumn.MappingName = null;
            this.motivoIndenizacaoGridColumn.Text = "Motivos";
            // 
            // incidenciasIndenizacaoGridColumn
            // 
            this.incidenciasIndenizacaoGridColumn.DefaultWidth = 200;
            this.incidenciasIndenizacaoGridColumn.MappingName = null;
            this.incidenciasIndenizacaoGridColumn.Text = "Incidências";
            // 
            // motivoRescisaoTextBox
            // 
            this.motivoRescisaoTextBox.AcceptButton = this.adicionarIndenizacaoButton;
            this.motivoRescisaoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.estabilidadeFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.motivoRescisaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, "CodigoMotivoRescisao");
            this.pisoFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.motivoRescisaoTextBox, null);
            this.motivoRescisaoTextBox.DescricaoLabel = this.motivoDescricaoLabel;
            this.motivoRescisaoTextBox.FiltroMotivos = new ushort[0];
            this.motivoRescisaoTextBox.GeneroMasculino = true;
            this.motivoRescisaoTextBox.Location = new System.Drawing.Point(88, 119);
            this.motivoRescisaoTextBox.Name = "motivoRescisaoTextBox";
            this.motivoRescisaoTextBox.Numerico = true;
            this.motivoRescisaoTextBox.ObjetosSelecionados = null;
            this.motivoRescisaoTextBox.Size = new System.Drawing.Size(72, 20);
            this.motivoRescisaoTextBox.SomenteIndenizacao = true;
            this.motivoRescisaoTextBox.TabIndex = 2;
            this.motivoRescisaoTextBox.RegistroChanged += new System.EventHandler(this.motivoRescisaoTextBox_RegistroChanged);
            // 
            // estabilidadeTabPage
            // 
            this.estabilidadeTabPage.Controls.Add(this.estabilidadeUserControl);
            this.estabilidadeTabPage.Controls.Add(this.situacaoToolTipLabel);
            this.estabilidadeTabPage.Controls.Add(this.label29);
            this.estabilidadeTabPage.Controls.Add(this.removerEstabilidadeButton);
            this.estabilidadeTabPage.Controls.Add(this.alterarEstabilidadeButton);
            this.estabilidadeTabPage.Controls.Add(this.adicionarEstabilidadeButton);
            this.estabilidadeTabPage.Controls.Add(this.estabilidadeGrid);
            this.estabilidadeTabPage.Controls.Add(this.situacaoTextBox);
            this.estabilidadeTabPage.Location = new System.Drawing.Point(4, 22);
            this.estabilidadeTabPage.Name = "estabilidadeTabPage";
            this.estabilidadeTabPage.Size = new System.Drawing.Size(696, 530);
            this.estabilidadeTabPage.TabIndex = 4;
            this.estabilidadeTabPage.Text = "Estabilidades";
            this.estabilidadeTabPage.UseVisualStyleBackColor = true;
            this.estabilidadeTabPage.Enter += new System.EventHandler(this.estabilidadeTabPage_Enter);
            // 
            // estabilidadeUserControl
            // 
            this.estabilidadeUserControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descontoFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.estabilidadeUserControl, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.estabilidadeUserControl, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.pisoFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.descontoFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.mediasFormDataBinder.SetBindProperty(this.estabilidadeUserControl, null);
            this.estabilidadeUserControl.ConsisteEstabilidade = true;
            this.estabilidadeUserControl.Location = new System.Drawing.Point(8, 144);
            this.estabilidadeUserControl.Name = "estabilidadeUserControl";
            this.estabilidadeUserControl.Size = new System.Drawing.Size(675, 81);
            this.estabilidadeUserControl.TabIndex = 4;
            // 
            // situacaoToolTipLabel
            // 
            this.situacaoToolTipLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descontoFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.situacaoToolTipLabel, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.reajustesFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.mediasFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.descontoFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.pisoFormDataBinder.SetBindProperty(this.situacaoToolTipLabel, null);
            this.situacaoToolTipLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.situacaoToolTipLabel.Location = new System.Drawing.Point(155, 127);
            this.situacaoToolTipLabel.Name = "situacaoToolTipLabel";
            this.situacaoToolTipLabel.Size = new System.Drawing.Size(521, 13);
            this.situacaoToolTipLabel.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label29.AutoSize = true;
            this.adicionaisFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label29, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label29, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label29, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label29, null);
            this.descontoFormDataBinder.SetBindProperty(this.label29, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label29, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label29, null);
            this.pisoFormDataBinder.SetBindProperty(this.label29, null);
            this.mediasFormDataBinder.SetBindProperty(this.label29, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label29, null);
            this.label29.Location = new System.Drawing.Point(12, 129);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(52, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "Situação:";
            // 
            // removerEstabilidadeButton
            // 
            this.removerEstabilidadeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.descontoFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.removerEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.removerEstabilidadeButton, null);
            this.removerEstabilidadeButton.Location = new System.Drawing.Point(608, 494);
            this.removerEstabilidadeButton.Name = "removerEstabilidadeButton";
            this.removerEstabilidadeButton.Size = new System.Drawing.Size(75, 23);
            this.removerEstabilidadeButton.TabIndex = 8;
            this.removerEstabilidadeButton.Text = "Remover";
            // 
            // alterarEstabilidadeButton
            // 
            this.alterarEstabilidadeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pisoFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.alterarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.alterarEstabilidadeButton, null);
            this.alterarEstabilidadeButton.Location = new System.Drawing.Point(528, 494);
            this.alterarEstabilidadeButton.Name = "alterarEstabilidadeButton";
            this.alterarEstabilidadeButton.Size = new System.Drawing.Size(75, 23);
            this.alterarEstabilidadeButton.TabIndex = 7;
            this.alterarEstabilidadeButton.Text = "Alterar";
            // 
            // adicionarEstabilidadeButton
            // 
            this.adicionarEstabilidadeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pisoFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.adicionarEstabilidadeButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.adicionarEstabilidadeButton, null);
            this.adicionarEstabilidadeButton.Location = new System.Drawing.Point(448, 494);
            this.adicionarEstabilidadeButton.Name = "adicionarEstabilidadeButton";
            this.adicionarEstabilidadeButton.Size = new System.Drawing.Size(75, 23);
            this.adicionarEstabilidadeButton.TabIndex = 6;
            this.adicionarEstabilidadeButton.Text = "Adicionar";
            // 
            // estabilidadeGrid
            // 
            this.estabilidadeGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.estabilidadeFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.estabilidadeGrid, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.estabilidadeGrid, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.descontoFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.mediasFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.reajustesFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.pisoFormDataBinder.SetBindProperty(this.estabilidadeGrid, null);
            this.estabilidadeGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.situacaoGridColumn,
            this.tipoEstabilidadeGridColumn,
            this.tipoInicioEstabilidadeGridColumn,
            this.limiteEstabilidadeGridColumn,
            this.tempoMinimoEstabilidadeGridColumn,
            this.incidenciasEstabilidadeGridColumn});
            this.estabilidadeGrid.Location = new System.Drawing.Point(8, 8);
            this.estabilidadeGrid.Name = "estabilidadeGrid";
            this.estabilidadeGrid.Size = new System.Drawing.Size(680, 103);
            this.estabilidadeGrid.TabIndex = 0;
            this.estabilidadeGrid.TabStop = false;
            this.estabilidadeGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.estabilidadeGrid_LoadCellStyle);
            // 
            // situacaoGridColumn
            // 
            this.situacaoGridColumn.MappingName = null;
            this.situacaoGridColumn.Text = "Situação";
            // 
            // tipoEstabilidadeGridColumn
            // 
            this.tipoEstabilidadeGridColumn.MappingName = null;
            this.tipoEstabilidadeGridColumn.Text = "Estabilidade";
            // 
            // tipoInicioEstabilidadeGridColumn
            // 
            this.tipoInicioEstabilidadeGridColumn.MappingName = "Estabilidade.TipoPeriodo";
            this.tipoInicioEstabilidadeGridColumn.Text = "Início";
            // 
            // limiteEstabilidadeGridColumn
            // 
            this.limiteEstabilidadeGridColumn.MappingName = "Estabilidade.QtdeDias";
            this.limiteEstabilidadeGridColumn.Text = "Dias/Limite";
            // 
            // tempoMinimoEstabilidadeGridColumn
            // 
            this.tempoMinimoEstabilidadeGridColumn.MappingName = "Estabilidade.TempoMinimo";
            this.tempoMinimoEstabilidadeGridColumn.Text = "Tempo Mínimo";
            // 
            // incidenciasEstabilidadeGridColumn
            // 
            this.incidenciasEstabilidadeGridColumn.DefaultWidth = 200;
            this.incidenciasEstabilidadeGridColumn.MappingName = null;
            this.incidenciasEstabilidadeGridColumn.Text = "Incidências";
            // 
            // situacaoTextBox
            // 
            this.situacaoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.descontoFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.situacaoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.situacaoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.situacaoTextBox, "IdSituacao");
            this.avisoPrevioFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.situacaoTextBox, null);
            this.situacaoTextBox.DescricaoLabel = this.situacaoToolTipLabel;
            this.situacaoTextBox.GeneroMasculino = true;
            this.situacaoTextBox.Location = new System.Drawing.Point(87, 122);
            this.situacaoTextBox.MaxLength = 4;
            this.situacaoTextBox.Name = "situacaoTextBox";
            this.situacaoTextBox.ObjetosSelecionados = null;
            this.situacaoTextBox.PermiteInclusao = false;
            this.situacaoTextBox.Size = new System.Drawing.Size(56, 20);
            this.situacaoTextBox.TabIndex = 2;
            // 
            // descontosTabPage
            // 
            this.descontosTabPage.Controls.Add(this.tetoDescontoValorTextBox);
            this.descontosTabPage.Controls.Add(this.label11);
            this.descontosTabPage.Controls.Add(this.diasTrabalhoTextBox);
            this.descontosTabPage.Controls.Add(this.formaDescontoDiasRadioButton);
            this.descontosTabPage.Controls.Add(this.formaDescontoValorRadioButton);
            this.descontosTabPage.Controls.Add(this.mesesDescontoCheckableTextBox);
            this.descontosTabPage.Controls.Add(this.removerDescontoButton);
            this.descontosTabPage.Controls.Add(this.alterarDescontoButton);
            this.descontosTabPage.Controls.Add(this.adicionarDescontoButton);
            this.descontosTabPage.Controls.Add(this.label19);
            this.descontosTabPage.Controls.Add(this.descontoGrid);
            this.descontosTabPage.Controls.Add(this.labelBase);
            this.descontosTabPage.Controls.Add(this.labelMesesDesc);
            this.descontosTabPage.Controls.Add(this.valorDescontoTextBox);
            this.descontosTabPage.Controls.Add(this.valorDescontoLabel);
            this.descontosTabPage.Controls.Add(this.tipoDescontoClausulaComboBox);
            this.descontosTabPage.Controls.Add(this.descontoTipoValorBaseComboBox);
            this.descontosTabPage.Location = new System.Drawing.Point(4, 22);
            this.descontosTabPage.Name = "descontosTabPage";
            this.descontosTabPage.Size = new System.Drawing.Size(696, 530);
            this.descontosTabPage.TabIndex = 5;
            this.descontosTabPage.Text = "Descontos";
            this.descontosTabPage.UseVisualStyleBackColor = true;
            this.descontosTabPage.Enter += new System.EventHandler(this.descontosTabPage_Enter);
            // 
            // tetoDescontoValorTextBox
            // 
            this.tetoDescontoValorTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.estabilidadeFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.tetoDescontoValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, "Teto");
            this.reajustesFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.tetoDescontoValorTextBox, null);
            this.tetoDescontoValorTextBox.CasasDecimais = ((byte)(2));
            this.tetoDescontoValorTextBox.Location = new System.Drawing.Point(506, 119);
            this.tetoDescontoValorTextBox.MaximoInteiros = 14;
            this.tetoDescontoValorTextBox.Name = "tetoDescontoValorTextBox";
            this.tetoDescontoValorTextBox.Size = new System.Drawing.Size(82, 20);
            this.tetoDescontoValorTextBox.TabIndex = 7;
            this.tetoDescontoValorTextBox.Text = "0,00";
            this.tetoDescontoValorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.indenizacoesFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.label11, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label11, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label11, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label11, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label11, null);
            this.descontoFormDataBinder.SetBindProperty(this.label11, null);
            this.mediasFormDataBinder.SetBindProperty(this.label11, null);
            this.pisoFormDataBinder.SetBindProperty(this.label11, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label11, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label11, null);
            this.label11.Location = new System.Drawing.Point(462, 127);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Teto:";
            // 
            // diasTrabalhoTextBox
            // 
            this.diasTrabalhoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.estabilidadeFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.pisoFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.diasTrabalhoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, "DiasTrabalho");
            this.reajustesFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.diasTrabalhoTextBox, null);
            this.diasTrabalhoTextBox.CasasDecimais = ((byte)(1));
            this.diasTrabalhoTextBox.Location = new System.Drawing.Point(346, 119);
            this.diasTrabalhoTextBox.MaximoInteiros = 14;
            this.diasTrabalhoTextBox.Name = "diasTrabalhoTextBox";
            this.diasTrabalhoTextBox.Size = new System.Drawing.Size(90, 20);
            this.diasTrabalhoTextBox.TabIndex = 4;
            this.diasTrabalhoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.diasTrabalhoTextBox.Visible = false;
            // 
            // formaDescontoDiasRadioButton
            // 
            this.formaDescontoDiasRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pisoFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.formaDescontoDiasRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.formaDescontoDiasRadioButton, null);
            this.formaDescontoDiasRadioButton.Location = new System.Drawing.Point(128, 146);
            this.formaDescontoDiasRadioButton.Name = "formaDescontoDiasRadioButton";
            this.formaDescontoDiasRadioButton.Size = new System.Drawing.Size(104, 16);
            this.formaDescontoDiasRadioButton.TabIndex = 9;
            this.formaDescontoDiasRadioButton.Text = "Dias Trabalho";
            this.formaDescontoDiasRadioButton.CheckedChanged += new System.EventHandler(this.formaDescontoDiasRadioButton_CheckedChanged);
            // 
            // formaDescontoValorRadioButton
            // 
            this.formaDescontoValorRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pisoFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.mediasFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.estabilidadeFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.indenizacoesFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.adicionaisFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.avisoPrevioFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.reajustesFormDataBinder.SetBindActions(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindActions.List);
            this.descontoFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.formaDescontoValorRadioButton, WK.Windows.Forms.DataBindFormat.None);
        }
    }
}
