using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using WK.Windows.Forms;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind {
    partial class ClausulasForm {
        private void InitializeDiversos() {
			this.pisoFormDataBinder.SetBindActions(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.adtoSalarialValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.adtoSalarialValorTextBox, null);
			this.adtoSalarialValorTextBox.CasasDecimais = 2;
			this.adtoSalarialValorTextBox.Location = new System.Drawing.Point(133, 19);
			this.adtoSalarialValorTextBox.MaximoInteiros = 14;
			this.adtoSalarialValorTextBox.Name = "adtoSalarialValorTextBox";
			this.adtoSalarialValorTextBox.Size = new System.Drawing.Size(68, 20);
			this.adtoSalarialValorTextBox.TabIndex = 1;
			this.adtoSalarialValorTextBox.Text = "0,00";
			this.adtoSalarialValorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.indenizacoesFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.label2, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.label2, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindProperty(this.label2, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.label2, null);
			this.reajustesFormDataBinder.SetBindProperty(this.label2, null);
			this.descontoFormDataBinder.SetBindProperty(this.label2, null);
			this.mediasFormDataBinder.SetBindProperty(this.label2, null);
			this.pisoFormDataBinder.SetBindProperty(this.label2, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.label2, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.label2, null);
			this.label2.Location = new System.Drawing.Point(6, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(94, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Adiantamento 13º:";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.indenizacoesFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.label1, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.label1, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindProperty(this.label1, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.label1, null);
			this.reajustesFormDataBinder.SetBindProperty(this.label1, null);
			this.descontoFormDataBinder.SetBindProperty(this.label1, null);
			this.mediasFormDataBinder.SetBindProperty(this.label1, null);
			this.pisoFormDataBinder.SetBindProperty(this.label1, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.label1, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.label1, null);
			this.label1.Location = new System.Drawing.Point(6, 23);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Adiantamento Salarial:";
			// 
			// adto13ValorTextBox
			// 
			this.estabilidadeFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.adto13ValorTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.adto13ValorTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.adto13ValorTextBox, null);
			this.adto13ValorTextBox.CasasDecimais = 2;
			this.adto13ValorTextBox.Location = new System.Drawing.Point(133, 44);
			this.adto13ValorTextBox.MaximoInteiros = 14;
			this.adto13ValorTextBox.Name = "adto13ValorTextBox";
			this.adto13ValorTextBox.Size = new System.Drawing.Size(68, 20);
			this.adto13ValorTextBox.TabIndex = 4;
			this.adto13ValorTextBox.Text = "0,00";
			this.adto13ValorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comissionadoGroupBox
			// 
			this.comissionadoGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right));
			this.adicionaisFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.comissionadoGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.comissionadoGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.comissionadoGroupBox, null);
			this.comissionadoGroupBox.Controls.Add(this.DSRComissionadoTextBox);
			this.comissionadoGroupBox.Controls.Add(this.label12);
			this.comissionadoGroupBox.Controls.Add(this.label15);
			this.comissionadoGroupBox.Controls.Add(this.considerarHEComCheckBox);
			this.comissionadoGroupBox.Location = new System.Drawing.Point(246, 11);
			this.comissionadoGroupBox.Name = "comissionadoGroupBox";
			this.comissionadoGroupBox.Size = new System.Drawing.Size(445, 124);
			this.comissionadoGroupBox.TabIndex = 1;
			this.comissionadoGroupBox.TabStop = false;
			this.comissionadoGroupBox.Text = "Comissionados";
			// 
			// DSRComissionadoTextBox
			// 
			this.estabilidadeFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.DSRComissionadoTextBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.DSRComissionadoTextBox, null);
			this.DSRComissionadoTextBox.CasasDecimais = 2;
			this.DSRComissionadoTextBox.Location = new System.Drawing.Point(124, 18);
			this.DSRComissionadoTextBox.MaximoInteiros = 14;
			this.DSRComissionadoTextBox.Name = "DSRComissionadoTextBox";
			this.DSRComissionadoTextBox.Size = new System.Drawing.Size(68, 20);
			this.DSRComissionadoTextBox.TabIndex = 1;
			this.DSRComissionadoTextBox.Text = "0,00";
			this.DSRComissionadoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label12
			// 
			this.indenizacoesFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.label12, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.label12, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindProperty(this.label12, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.label12, null);
			this.reajustesFormDataBinder.SetBindProperty(this.label12, null);
			this.descontoFormDataBinder.SetBindProperty(this.label12, null);
			this.mediasFormDataBinder.SetBindProperty(this.label12, null);
			this.pisoFormDataBinder.SetBindProperty(this.label12, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.label12, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.label12, null);
			this.label12.Location = new System.Drawing.Point(199, 22);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(32, 16);
			this.label12.TabIndex = 2;
			this.label12.Text = "%";
			// 
			// label15
			// 
			this.mediasFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.label15, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.label15, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindProperty(this.label15, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.label15, null);
			this.descontoFormDataBinder.SetBindProperty(this.label15, null);
			this.reajustesFormDataBinder.SetBindProperty(this.label15, null);
			this.pisoFormDataBinder.SetBindProperty(this.label15, null);
			this.mediasFormDataBinder.SetBindProperty(this.label15, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.label15, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.label15, null);
			this.label15.Location = new System.Drawing.Point(4, 22);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(122, 16);
			this.label15.TabIndex = 0;
			this.label15.Text = "DSR sobre Comissões:";
			// 
			// considerarHEComCheckBox
			// 
			this.considerarHEComCheckBox.AutoSize = true;
			this.descontoFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.considerarHEComCheckBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.considerarHEComCheckBox, null);
			this.considerarHEComCheckBox.Location = new System.Drawing.Point(6, 46);
			this.considerarHEComCheckBox.Name = "considerarHEComCheckBox";
			this.considerarHEComCheckBox.Size = new System.Drawing.Size(383, 17);
			this.considerarHEComCheckBox.TabIndex = 3;
			this.considerarHEComCheckBox.Text = "Considerar as horas efetivamente trabalhadas como divisor das horas extras";
			this.considerarHEComCheckBox.Visible = false;
			// 
			// diversosGroupBox
			// 
			this.diversosGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.adicionaisFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.diversosGroupBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.diversosGroupBox, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.pisoFormDataBinder.SetBindProperty(this.diversosGroupBox, null);
			this.diversosGroupBox.Controls.Add(this.diversosTipoLabel);
			this.diversosGroupBox.Controls.Add(this.tipoDiversosClausulaComboBox);
			this.diversosGroupBox.Controls.Add(this.diversosGrid);
			this.diversosGroupBox.Controls.Add(this.removerDiversosButton);
			this.diversosGroupBox.Controls.Add(this.adicionarDiversosButton);
			this.diversosGroupBox.Controls.Add(this.alterarDiversosButton);
			this.diversosGroupBox.Location = new System.Drawing.Point(7, 141);
			this.diversosGroupBox.Name = "diversosGroupBox";
			this.diversosGroupBox.Size = new System.Drawing.Size(684, 386);
			this.diversosGroupBox.TabIndex = 10;
			this.diversosGroupBox.TabStop = false;
			this.diversosGroupBox.Text = "Diversos";
			// 
			// diversosTipoLabel
			// 
			this.diversosTipoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.indenizacoesFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.diversosTipoLabel, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.diversosTipoLabel, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.reajustesFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.descontoFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.mediasFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.pisoFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.diversosTipoLabel, null);
			this.diversosTipoLabel.Location = new System.Drawing.Point(14, 126);
			this.diversosTipoLabel.Name = "diversosTipoLabel";
			this.diversosTipoLabel.Size = new System.Drawing.Size(32, 16);
			this.diversosTipoLabel.TabIndex = 1;
			this.diversosTipoLabel.Text = "Tipo:";
			// 
			// tipoDiversosClausulaComboBox
			// 
			this.tipoDiversosClausulaComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.tipoDiversosClausulaComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.tipoDiversosClausulaComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.adicionaisFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.tipoDiversosClausulaComboBox, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.mediasFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.descontoFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.reajustesFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.tipoDiversosClausulaComboBox, null);
			this.tipoDiversosClausulaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tipoDiversosClausulaComboBox.Filtro = new string[0];
			this.tipoDiversosClausulaComboBox.Location = new System.Drawing.Point(70, 118);
			this.tipoDiversosClausulaComboBox.Name = "tipoDiversosClausulaComboBox";
			this.tipoDiversosClausulaComboBox.Size = new System.Drawing.Size(176, 21);
			this.tipoDiversosClausulaComboBox.TabIndex = 1;
			this.tipoDiversosClausulaComboBox.SelectedIndexChanged += new System.EventHandler(this.tipoDiversosClausulaComboBox_SelectedIndexChanged);
			// 
			// diversosGrid
			// 
			this.diversosGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.estabilidadeFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.diversosGrid, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.diversosGrid, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.descontoFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.mediasFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.reajustesFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.pisoFormDataBinder.SetBindProperty(this.diversosGrid, null);
			this.diversosGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.tipoDiversosGridColumn,
            this.info1GridColumn,
            this.incidenciasDiversosGridColumn});
			this.diversosGrid.Location = new System.Drawing.Point(6, 19);
			this.diversosGrid.Name = "diversosGrid";
			this.diversosGrid.Size = new System.Drawing.Size(671, 93);
			this.diversosGrid.TabIndex = 0;
			this.diversosGrid.TabStop = false;
			this.diversosGrid.LoadCellStyle += new WK.Windows.Forms.LoadCellStyleEventHandler(this.diversosGrid_LoadCellStyle);
			// 
			// tipoDiversosGridColumn
			// 
			this.tipoDiversosGridColumn.MappingName = "TipoDiversos";
			this.tipoDiversosGridColumn.Text = "Tipo";
			// 
			// info1GridColumn
			// 
			this.info1GridColumn.MappingName = null;
			this.info1GridColumn.Text = "Informação";
			// 
			// incidenciasDiversosGridColumn
			// 
			this.incidenciasDiversosGridColumn.DefaultWidth = 200;
			this.incidenciasDiversosGridColumn.MappingName = null;
			this.incidenciasDiversosGridColumn.Text = "Incidências";
			// 
			// removerDiversosButton
			// 
			this.removerDiversosButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pisoFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.removerDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.removerDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.reajustesFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.pisoFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.indenizacoesFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.descontoFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.mediasFormDataBinder.SetBindProperty(this.removerDiversosButton, null);
			this.removerDiversosButton.Location = new System.Drawing.Point(602, 356);
			this.removerDiversosButton.Name = "removerDiversosButton";
			this.removerDiversosButton.Size = new System.Drawing.Size(75, 23);
			this.removerDiversosButton.TabIndex = 6;
			this.removerDiversosButton.Text = "Remover";
			// 
			// adicionarDiversosButton
			// 
			this.adicionarDiversosButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.mediasFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.adicionarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.descontoFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.reajustesFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.adicionarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.pisoFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.reajustesFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.mediasFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.descontoFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.adicionarDiversosButton, null);
			this.adicionarDiversosButton.Location = new System.Drawing.Point(442, 356);
			this.adicionarDiversosButton.Name = "adicionarDiversosButton";
			this.adicionarDiversosButton.Size = new System.Drawing.Size(75, 23);
			this.adicionarDiversosButton.TabIndex = 4;
			this.adicionarDiversosButton.Text = "Adicionar";
			// 
			// alterarDiversosButton
			// 
			this.alterarDiversosButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.descontoFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.indenizacoesFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.adicionaisFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.estabilidadeFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindActions(this.alterarDiversosButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.reajustesFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.pisoFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.adicionaisFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.mediasFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.avisoPrevioFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.descontoFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.estabilidadeFormDataBinder.SetBindFormat(this.alterarDiversosButton, WK.Windows.Forms.DataBindFormat.Company);
			this.indenizacoesFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.pisoFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.adicionaisFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.avisoPrevioFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.reajustesFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.descontoFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.estabilidadeFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.mediasFormDataBinder.SetBindProperty(this.alterarDiversosButton, null);
			this.alterarDiversosButton.Location = new System.Drawing.Point(522, 356);
			this.alterarDiversosButton.Name = "alterarDiversosButton";
			this.alterarDiversosButton.Size = new System.Drawing.Size(75, 23);
			this.alterarDiversosButton.TabIndex = 5;
			this.alterarDiversosButton.Text = "Alterar";
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.indenizacoesFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.mediasFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.avisoPrevioFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
			this.pisoFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Applying | WK.Windows.Forms.DataBindActions.Saving);
        }
    }
}
