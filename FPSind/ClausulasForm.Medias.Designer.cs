using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Windows;
using WK.Windows.Forms;

using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Folha.Biz;

namespace FPSind
{
    public partial class ClausulasForm : RadarDataForm
    {
        /// <summary>
        /// Each control joins all eight binders; only the medias binder maps data properties.
        /// </summary>
        private void InitializeMedias()
        {
            this.mediasFormDataBinder.SetBindFormat(this.alterarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.alterarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.alterarMediasButton, null);
            this.alterarMediasButton.Location = new System.Drawing.Point(528, 494);
            this.alterarMediasButton.Name = "alterarMediasButton";
            this.alterarMediasButton.Size = new System.Drawing.Size(75, 23);
            this.alterarMediasButton.TabIndex = 9;
            this.alterarMediasButton.Text = "Alterar";
            // 
            // adicionarMediasButton
            // 
            this.adicionarMediasButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.mediasFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.adicionarMediasButton, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.adicionarMediasButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.adicionarMediasButton, null);
            this.adicionarMediasButton.Location = new System.Drawing.Point(448, 494);
            this.adicionarMediasButton.Name = "adicionarMediasButton";
            this.adicionarMediasButton.Size = new System.Drawing.Size(75, 23);
            this.adicionarMediasButton.TabIndex = 8;
            this.adicionarMediasButton.Text = "Adicionar";
            // 
            // mediasGrid
            // 
            this.mediasGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.estabilidadeFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mediasGrid, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.mediasGrid, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.descontoFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.mediasFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mediasGrid, null);
            this.pisoFormDataBinder.SetBindProperty(this.mediasGrid, null);
            // 
            // mediasGrid.Columns
            // 
            this.mediasGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.codigoMediaGridColumn,
            this.descricaoMediaGridColumn,
            this.tipoMediaGridColumn,
            this.valorMediaGridColumn,
            this.periodoMediaGridColumn});
            this.mediasGrid.Location = new System.Drawing.Point(8, 8);
            this.mediasGrid.Name = "mediasGrid";
            this.mediasGrid.Size = new System.Drawing.Size(680, 103);
            this.mediasGrid.TabIndex = 11;
            this.mediasGrid.TabStop = false;
            this.mediasGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.mediasGrid_LoadCellStyle);
            // 
            // codigoMediaGridColumn
            // 
            this.codigoMediaGridColumn.DefaultWidth = 60;
            this.codigoMediaGridColumn.MappingName = null;
            this.codigoMediaGridColumn.Text = "Código";
            // 
            // descricaoMediaGridColumn
            // 
            this.descricaoMediaGridColumn.DefaultWidth = 160;
            this.descricaoMediaGridColumn.MappingName = null;
            this.descricaoMediaGridColumn.Text = "Descrição";
            // 
            // tipoMediaGridColumn
            // 
            this.tipoMediaGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.tipoMediaGridColumn.MappingName = null;
            this.tipoMediaGridColumn.Text = "Tipo";
            // 
            // valorMediaGridColumn
            // 
            this.valorMediaGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.valorMediaGridColumn.MappingName = null;
            this.valorMediaGridColumn.Text = "Valor";
            // 
            // periodoMediaGridColumn
            // 
            this.periodoMediaGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Center;
            this.periodoMediaGridColumn.MappingName = "TipoPeriodoMedias";
            this.periodoMediaGridColumn.Text = "Período";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.label10, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label10, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label10, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label10, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label10, null);
            this.descontoFormDataBinder.SetBindProperty(this.label10, null);
            this.mediasFormDataBinder.SetBindProperty(this.label10, null);
            this.pisoFormDataBinder.SetBindProperty(this.label10, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label10, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label10, null);
            this.label10.Location = new System.Drawing.Point(16, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 16);
            this.label10.TabIndex = 13;
            this.label10.Text = "Tipo:";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.label25, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label25, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label25, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label25, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label25, null);
            this.descontoFormDataBinder.SetBindProperty(this.label25, null);
            this.mediasFormDataBinder.SetBindProperty(this.label25, null);
            this.pisoFormDataBinder.SetBindProperty(this.label25, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label25, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label25, null);
            this.label25.Location = new System.Drawing.Point(16, 208);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(50, 16);
            this.label25.TabIndex = 15;
            this.label25.Text = "Período:";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label24, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label24, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label24, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label24, null);
            this.pisoFormDataBinder.SetBindProperty(this.label24, null);
            this.mediasFormDataBinder.SetBindProperty(this.label24, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label24, null);
            this.descontoFormDataBinder.SetBindProperty(this.label24, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label24, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label24, null);
            this.label24.Location = new System.Drawing.Point(16, 181);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 16);
            this.label24.TabIndex = 14;
            this.label24.Text = "Valor:";
            // 
            // mesCalculoCheckBox
            // 
            this.mesCalculoCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mesCalculoCheckBox.AutoSize = true;
            this.mediasFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mesCalculoCheckBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, "ConsiderarMesCalculo");
            this.reajustesFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mesCalculoCheckBox, null);
            this.mesCalculoCheckBox.Location = new System.Drawing.Point(19, 311);
            this.mesCalculoCheckBox.Name = "mesCalculoCheckBox";
            this.mesCalculoCheckBox.Size = new System.Drawing.Size(205, 17);
            this.mesCalculoCheckBox.TabIndex = 7;
            this.mesCalculoCheckBox.Text = "Considerar mês de cálculo para média";
            this.mesCalculoCheckBox.UseVisualStyleBackColor = true;
            // 
            // mesesMaiorValorTextBox
            // 
            this.mesesMaiorValorTextBox.AcceptButton = this.adicionarMediasButton;
            this.mesesMaiorValorTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.descontoFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mesesMaiorValorTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, "MesesMaiorValor");
            this.adicionaisFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.mesesMaiorValorTextBox, null);
            this.mesesMaiorValorTextBox.Location = new System.Drawing.Point(119, 252);
            this.mesesMaiorValorTextBox.MaxLength = 10;
            this.mesesMaiorValorTextBox.Name = "mesesMaiorValorTextBox";
            this.mesesMaiorValorTextBox.Numerico = true;
            this.mesesMaiorValorTextBox.Size = new System.Drawing.Size(40, 20);
            this.mesesMaiorValorTextBox.TabIndex = 5;
            // 
            // mesesMediaTextBox
            // 
            this.mesesMediaTextBox.AcceptButton = this.adicionarMediasButton;
            this.mesesMediaTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.descontoFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mesesMediaTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mesesMediaTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindProperty(this.mesesMediaTextBox, "MesesMedia");
            this.adicionaisFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.mesesMediaTextBox, null);
            this.mesesMediaTextBox.Location = new System.Drawing.Point(119, 278);
            this.mesesMediaTextBox.MaxLength = 10;
            this.mesesMediaTextBox.Name = "mesesMediaTextBox";
            this.mesesMediaTextBox.Numerico = true;
            this.mesesMediaTextBox.Size = new System.Drawing.Size(40, 20);
            this.mesesMediaTextBox.TabIndex = 6;
            // 
            // mesesPeriodoTextBox
            // 
            this.mesesPeriodoTextBox.AcceptButton = this.adicionarMediasButton;
            this.mesesPeriodoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.descontoFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mesesPeriodoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, "MesesPeriodo");
            this.adicionaisFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.mesesPeriodoTextBox, null);
            this.mesesPeriodoTextBox.Location = new System.Drawing.Point(119, 226);
            this.mesesPeriodoTextBox.MaxLength = 10;
            this.mesesPeriodoTextBox.Name = "mesesPeriodoTextBox";
            this.mesesPeriodoTextBox.Numerico = true;
            this.mesesPeriodoTextBox.Size = new System.Drawing.Size(40, 20);
            this.mesesPeriodoTextBox.TabIndex = 4;
            // 
            // mesesPeriodolabel
            // 
            this.mesesPeriodolabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mesesPeriodolabel, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mesesPeriodolabel, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.descontoFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.mediasFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.pisoFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.mesesPeriodolabel, null);
            this.mesesPeriodolabel.Location = new System.Drawing.Point(16, 234);
            this.mesesPeriodolabel.Name = "mesesPeriodolabel";
            this.mesesPeriodolabel.Size = new System.Drawing.Size(97, 16);
            this.mesesPeriodolabel.TabIndex = 16;
            this.mesesPeriodolabel.Text = "Meses Período:";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.label27, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label27, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label27, null);
            this.descontoFormDataBinder.SetBindProperty(this.label27, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label27, null);
            this.pisoFormDataBinder.SetBindProperty(this.label27, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label27, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label27, null);
            this.mediasFormDataBinder.SetBindProperty(this.label27, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label27, null);
            this.label27.Location = new System.Drawing.Point(16, 260);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(102, 16);
            this.label27.TabIndex = 17;
            this.label27.Text = "Meses Maior Valor:";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.indenizacoesFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.label26, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.label26, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.label26, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.label26, null);
            this.reajustesFormDataBinder.SetBindProperty(this.label26, null);
            this.mediasFormDataBinder.SetBindProperty(this.label26, null);
            this.pisoFormDataBinder.SetBindProperty(this.label26, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.label26, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.label26, null);
            this.descontoFormDataBinder.SetBindProperty(this.label26, null);
            this.label26.Location = new System.Drawing.Point(16, 286);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(97, 16);
            this.label26.TabIndex = 18;
            this.label26.Text = "Meses Média:";
            // 
            // mediaEventoTextBox
            // 
            this.mediaEventoTextBox.AcceptButton = this.adicionarMediasButton;
            this.mediaEventoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.descontoFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.mediaEventoTextBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.mediaEventoTextBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.mediaEventoTextBox, "IdMediaEvento");
            this.descontoFormDataBinder.SetBindProperty(this.mediaEventoTextBox, null);
            this.mediaEventoTextBox.DescricaoLabel = this.mediaEventoLabel;
            this.mediaEventoTextBox.GeneroMasculino = true;
            this.mediaEventoTextBox.Location = new System.Drawing.Point(70, 119);
            this.mediaEventoTextBox.Name = "mediaEventoTextBox";
            this.mediaEventoTextBox.ObjetosSelecionados = null;
            this.mediaEventoTextBox.Size = new System.Drawing.Size(89, 20);
            this.mediaEventoTextBox.TabIndex = 0;
            this.mediaEventoTextBox.RegistroChanged += new System.EventHandler(this.mediaEventoTextBox_RegistroChanged);
            // 
            // tipoMediaComboBox
            // 
            this.tipoMediaComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tipoMediaComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tipoMediaComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.adicionaisFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.tipoMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.tipoMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.tipoMediaComboBox, null);
            this.tipoMediaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoMediaComboBox.Enabled = false;
            this.tipoMediaComboBox.Filtro = new string[0];
            this.tipoMediaComboBox.FormattingEnabled = true;
            this.tipoMediaComboBox.Location = new System.Drawing.Point(70, 145);
            this.tipoMediaComboBox.Name = "tipoMediaComboBox";
            this.tipoMediaComboBox.Size = new System.Drawing.Size(113, 21);
            this.tipoMediaComboBox.TabIndex = 1;
            this.tipoMediaComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoMediaComboBox_SelectedIndexChanged);
            // 
            // tipoValorMediaComboBox
            // 
            this.tipoValorMediaComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tipoValorMediaComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tipoValorMediaComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.adicionaisFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.avisoPrevioFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.tipoValorMediaComboBox, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.descontoFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.pisoFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.mediasFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.reajustesFormDataBinder.SetBindProperty(this.tipoValorMediaComboBox, null);
            this.tipoValorMediaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoValorMediaComboBox.Enabled = false;
            this.tipoValorMediaComboBox.Filtro = new string[] {
        "Referência"};
            this.tipoValorMediaComboBox.FormattingEnabled = true;
            this.tipoValorMediaComboBox.Location = new System.Drawing.Point(70, 172);
            this.tipoValorMediaComboBox.Name = "tipoValorMediaComboBox";
            this.tipoValorMediaComboBox.Size = new System.Drawing.Size(113, 21);
            this.tipoValorMediaComboBox.TabIndex = 2;
            // 
            // tipoPeriodoMediasComboBox
            // 
            this.tipoPeriodoMediasComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tipoPeriodoMediasComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tipoPeriodoMediasComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.avisoPrevioFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.reajustesFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.mediasFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.pisoFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.adicionaisFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.descontoFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.estabilidadeFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
            this.indenizacoesFormDataBinder.SetBindActions(this.tipoPeriodoMediasComboBox, WK.Windows.Forms.DataBindActions.Enable);
        }
    }
}
