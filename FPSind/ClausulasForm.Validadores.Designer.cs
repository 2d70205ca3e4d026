#region Usings
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WK.Windows.Forms;
using WK.Windows.Forms.Validators;
using ELDETEC.Radar.Windows;


#endregion

namespace FPSind
{
    public partial class ClausulasForm : ELDETEC.Radar.Windows.RadarDataForm
    {
        #region Initialize

        /// <summary>
        /// Wires each section's validators and button bindings, then resumes layout last.
        /// </summary>
        private void InitializeValidadores()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClausulasForm));
            this.reajustesFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.estabilidadeFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.adicionaisFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.descontoFormDataBinder.SetBindActions(this.okButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.adicionaisFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.okButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindProperty(this.okButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.okButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.okButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.okButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.okButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.okButton, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.okButton, null);
            this.estabilidadeFormDataBinder.SetBindProperty(this.okButton, null);
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(540, 569);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelarButton
            // 
            this.cancelarButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pisoFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.mediasFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.indenizacoesFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.avisoPrevioFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.descontoFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.reajustesFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.estabilidadeFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.adicionaisFormDataBinder.SetBindActions(this.cancelarButton, WK.Windows.Forms.DataBindActions.Enabled);
            this.descontoFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.adicionaisFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this.cancelarButton, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.adicionaisFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.reajustesFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.mediasFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.pisoFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.descontoFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this.cancelarButton, null);
            this.cancelarButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelarButton.Location = new System.Drawing.Point(620, 569);
            this.cancelarButton.Name = "cancelarButton";
            this.cancelarButton.Size = new System.Drawing.Size(75, 23);
            this.cancelarButton.TabIndex = 2;
            this.cancelarButton.Text = "Cancelar";
            this.cancelarButton.Click += new System.EventHandler(this.cancelarButton_Click);
            // 
            // reajusteFormValidator
            // 
            this.reajusteFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.admitidosAteRequiredFieldValidator,
            this.reajusteRequiredFieldValidator,
            this.sobreSalariosRequiredFieldValidator,
            this.dataReajusteRequiredFieldValidator,
            this.reajusteNumericValidator});
            // 
            // admitidosAteRequiredFieldValidator
            // 
            this.admitidosAteRequiredFieldValidator.ControlToValidate = this.admitidosAteDataTextBox;
            this.admitidosAteRequiredFieldValidator.CustomMessage = false;
            this.admitidosAteRequiredFieldValidator.Enabled = true;
            this.admitidosAteRequiredFieldValidator.ErrorMessage = "Campo \"Admitidos até\" deve ser informado.";
            // 
            // reajusteRequiredFieldValidator
            // 
            this.reajusteRequiredFieldValidator.ControlToValidate = this.reajusteValorTextBox;
            this.reajusteRequiredFieldValidator.CustomMessage = false;
            this.reajusteRequiredFieldValidator.Enabled = true;
            this.reajusteRequiredFieldValidator.ErrorMessage = "Reajuste deve ser  informado.";
            // 
            // sobreSalariosRequiredFieldValidator
            // 
            this.sobreSalariosRequiredFieldValidator.ControlToValidate = this.sobreSalariosDataTextBox;
            this.sobreSalariosRequiredFieldValidator.CustomMessage = false;
            this.sobreSalariosRequiredFieldValidator.Enabled = true;
            this.sobreSalariosRequiredFieldValidator.ErrorMessage = "Campo \"Sobre salários de\" deve ser informado.";
            // 
            // dataReajusteRequiredFieldValidator
            // 
            this.dataReajusteRequiredFieldValidator.ControlToValidate = this.dataReajusteDataTextBox;
            this.dataReajusteRequiredFieldValidator.CustomMessage = false;
            this.dataReajusteRequiredFieldValidator.Enabled = true;
            this.dataReajusteRequiredFieldValidator.ErrorMessage = "Campo \"Data Reajuste\" deve ser informado.";
            // 
            // reajusteNumericValidator
            // 
            this.reajusteNumericValidator.ControlToValidate = this.reajusteValorTextBox;
            this.reajusteNumericValidator.CustomMessage = false;
            this.reajusteNumericValidator.Enabled = true;
            this.reajusteNumericValidator.ErrorMessage = "Campo \"Reajuste\" deve ser informado.";
            this.reajusteNumericValidator.MaxValue = null;
            this.reajusteNumericValidator.MinValue = "0,01";
            this.reajusteNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Currency;
            // 
            // indenizacoesFormValidator
            // 
            this.indenizacoesFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.indenizacaoDiasFeriasNumericValidator,
            this.indenizacaoDiasAvisoPrevioNumericValidator,
            this.indenizacaoValorCompareValidator,
            this.indenizacaoValorBaseCompareValidator,
            this.indenizacaoFatorNumericValidator});
            // 
            // indenizacaoDiasFeriasNumericValidator
            // 
            this.indenizacaoDiasFeriasNumericValidator.ControlToValidate = this.diasFeriasTextBox;
            this.indenizacaoDiasFeriasNumericValidator.CustomMessage = false;
            this.indenizacaoDiasFeriasNumericValidator.Enabled = true;
            this.indenizacaoDiasFeriasNumericValidator.ErrorMessage = "Dias trabalho deve ser informado.";
            this.indenizacaoDiasFeriasNumericValidator.MaxValue = null;
            this.indenizacaoDiasFeriasNumericValidator.MinValue = "1";
            this.indenizacaoDiasFeriasNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.LongInteger;
            // 
            // indenizacaoDiasAvisoPrevioNumericValidator
            // 
            this.indenizacaoDiasAvisoPrevioNumericValidator.ControlToValidate = null;
            this.indenizacaoDiasAvisoPrevioNumericValidator.CustomMessage = false;
            this.indenizacaoDiasAvisoPrevioNumericValidator.Enabled = true;
            this.indenizacaoDiasAvisoPrevioNumericValidator.ErrorMessage = "Dias aviso prévio deve ser informado.";
            this.indenizacaoDiasAvisoPrevioNumericValidator.MaxValue = null;
            this.indenizacaoDiasAvisoPrevioNumericValidator.MinValue = "1";
            this.indenizacaoDiasAvisoPrevioNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.LongInteger;
            // 
            // indenizacaoValorCompareValidator
            // 
            this.indenizacaoValorCompareValidator.ControlToValidate = this.valorIndenizacaoValorTextBox;
            this.indenizacaoValorCompareValidator.CustomMessage = false;
            this.indenizacaoValorCompareValidator.Enabled = true;
            this.indenizacaoValorCompareValidator.ErrorMessage = "Valor da indenização deve ser informado.";
            this.indenizacaoValorCompareValidator.ValorComparacao = "0,00";
            // 
            // indenizacaoValorBaseCompareValidator
            // 
            this.indenizacaoValorBaseCompareValidator.ControlToValidate = this.tipoValorBaseComboBox;
            this.indenizacaoValorBaseCompareValidator.CustomMessage = false;
            this.indenizacaoValorBaseCompareValidator.Enabled = true;
            this.indenizacaoValorBaseCompareValidator.ErrorMessage = "Valor base da indenização deve ser informado.";
            this.indenizacaoValorBaseCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // indenizacaoFatorNumericValidator
            // 
            this.indenizacaoFatorNumericValidator.ControlToValidate = this.fatorIndenizacaoTextBox;
            this.indenizacaoFatorNumericValidator.CustomMessage = false;
            this.indenizacaoFatorNumericValidator.Enabled = true;
            this.indenizacaoFatorNumericValidator.ErrorMessage = "Fator da indenização não foi informado.";
            this.indenizacaoFatorNumericValidator.MaxValue = null;
            this.indenizacaoFatorNumericValidator.MinValue = "1";
            this.indenizacaoFatorNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.LongInteger;
            // 
            // pisoFormValidator
            // 
            this.pisoFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.pisosNumericValidator});
            // 
            // pisosNumericValidator
            // 
            this.pisosNumericValidator.ControlToValidate = this.pisoValorTextBox;
            this.pisosNumericValidator.CustomMessage = false;
            this.pisosNumericValidator.Enabled = true;
            this.pisosNumericValidator.ErrorMessage = "Piso deve ser maior que 0 (zero).";
            this.pisosNumericValidator.MaxValue = null;
            this.pisosNumericValidator.MinValue = "0,01";
            this.pisosNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Currency;
            // 
            // estabilidadeFormValidator
            // 
            this.estabilidadeFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.estabilidadeCustomValidator,
            this.diasRequiredFieldValidator});
            // 
            // estabilidadeCustomValidator
            // 
            this.estabilidadeCustomValidator.ControlToValidate = null;
            this.estabilidadeCustomValidator.CustomMessage = false;
            this.estabilidadeCustomValidator.Enabled = true;
            this.estabilidadeCustomValidator.ErrorMessage = "Informações de estabilidade inválidas.";
            this.estabilidadeCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.estabilidadeCustomValidator_CustomValidation);
            // 
            // diasRequiredFieldValidator
            // 
            this.diasRequiredFieldValidator.ControlToValidate = null;
            this.diasRequiredFieldValidator.CustomMessage = false;
            this.diasRequiredFieldValidator.Enabled = true;
            this.diasRequiredFieldValidator.ErrorMessage = "Estabilidade deve ser informada.";
            // 
            // descontoFormValidator
            // 
            this.descontoFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.descontoCompareValidator,
            this.descontoValorNumericValidator,
            this.descontoBaseCalculoCompareValidator,
            this.descontoDiasExcedeNumericValidator,
            this.descontoDiasNumericValidator,
            this.descontoMesesCustomValidator});
            // 
            // descontoCompareValidator
            // 
            this.descontoCompareValidator.ControlToValidate = this.tipoDescontoClausulaComboBox;
            this.descontoCompareValidator.CustomMessage = false;
            this.descontoCompareValidator.Enabled = true;
            this.descontoCompareValidator.ErrorMessage = "Tipo desconto deve ser selecionado.";
            this.descontoCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // descontoValorNumericValidator
            // 
            this.descontoValorNumericValidator.ControlToValidate = this.valorDescontoTextBox;
            this.descontoValorNumericValidator.CustomMessage = false;
            this.descontoValorNumericValidator.Enabled = false;
            this.descontoValorNumericValidator.ErrorMessage = "Valor de desconto deve ser informado.";
            this.descontoValorNumericValidator.MaxValue = null;
            this.descontoValorNumericValidator.MinValue = "0,01";
            this.descontoValorNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Currency;
            // 
            // descontoBaseCalculoCompareValidator
            // 
            this.descontoBaseCalculoCompareValidator.ControlToValidate = this.descontoTipoValorBaseComboBox;
            this.descontoBaseCalculoCompareValidator.CustomMessage = false;
            this.descontoBaseCalculoCompareValidator.Enabled = false;
            this.descontoBaseCalculoCompareValidator.ErrorMessage = "Base de cálculo deve ser selecionada.";
            this.descontoBaseCalculoCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // descontoDiasExcedeNumericValidator
            // 
            this.descontoDiasExcedeNumericValidator.ControlToValidate = this.diasTrabalhoTextBox;
            this.descontoDiasExcedeNumericValidator.CustomMessage = false;
            this.descontoDiasExcedeNumericValidator.Enabled = false;
            this.descontoDiasExcedeNumericValidator.ErrorMessage = "O número de dias deve ser menor ou igual a 999";
            this.descontoDiasExcedeNumericValidator.MaxValue = "999";
            this.descontoDiasExcedeNumericValidator.MinValue = null;
            this.descontoDiasExcedeNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Int16;
            // 
            // descontoDiasNumericValidator
            // 
            this.descontoDiasNumericValidator.ControlToValidate = this.diasTrabalhoTextBox;
            this.descontoDiasNumericValidator.CustomMessage = false;
            this.descontoDiasNumericValidator.Enabled = false;
            this.descontoDiasNumericValidator.ErrorMessage = "Dias desconto deve ser informado.";
            this.descontoDiasNumericValidator.MaxValue = null;
            this.descontoDiasNumericValidator.MinValue = "0,1";
            this.descontoDiasNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Int16;
            // 
            // descontoMesesCustomValidator
            // 
            this.descontoMesesCustomValidator.ControlToValidate = this.mesesDescontoCheckableTextBox;
            this.descontoMesesCustomValidator.CustomMessage = false;
            this.descontoMesesCustomValidator.Enabled = true;
            this.descontoMesesCustomValidator.ErrorMessage = "As informações do desconto não estão corretas";
            this.descontoMesesCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.descontoMesesCustomValidator_CustomValidation);
            // 
            // adicionaisFormValidator
            // 
            this.adicionaisFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.adicionaisCustomValidator});
            // 
            // adicionaisCustomValidator
            // 
            this.adicionaisCustomValidator.ControlToValidate = null;
            this.adicionaisCustomValidator.CustomMessage = false;
            this.adicionaisCustomValidator.Enabled = true;
            this.adicionaisCustomValidator.ErrorMessage = null;
            this.adicionaisCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.adicionaisCustomValidator_CustomValidation);
            // 
            // mediasFormValidator
            // 
            this.mediasFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.mediaRequiredFieldValidator,
            this.mediaExistenteCustomValidator,
            this.tipoPeriodoMediasCompareValidator,
            this.mesesPeriodoNumericValidator,
            this.mesesMaiorValorCustomValidator,
            this.mesesMediaCustomValidator});
            // 
            // mediaRequiredFieldValidator
            // 
            this.mediaRequiredFieldValidator.ControlToValidate = this.mediaEventoTextBox;
            this.mediaRequiredFieldValidator.CustomMessage = false;
            this.mediaRequiredFieldValidator.Enabled = true;
            this.mediaRequiredFieldValidator.ErrorMessage = "Média deve ser selecionada.";
            // 
            // mediaExistenteCustomValidator
            // 
            this.mediaExistenteCustomValidator.ControlToValidate = this.mediaEventoTextBox;
            this.mediaExistenteCustomValidator.CustomMessage = false;
            this.mediaExistenteCustomValidator.Enabled = true;
            this.mediaExistenteCustomValidator.ErrorMessage = "";
            this.mediaExistenteCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.mediaExistenteCustomValidator_CustomValidation);
            // 
            // tipoPeriodoMediasCompareValidator
            // 
            this.tipoPeriodoMediasCompareValidator.ControlToValidate = this.tipoPeriodoMediasComboBox;
            this.tipoPeriodoMediasCompareValidator.CustomMessage = false;
            this.tipoPeriodoMediasCompareValidator.Enabled = true;
            this.tipoPeriodoMediasCompareValidator.ErrorMessage = "Período média deve ser selecionado.";
            this.tipoPeriodoMediasCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // mesesPeriodoNumericValidator
            // 
            this.mesesPeriodoNumericValidator.ControlToValidate = this.mesesPeriodoTextBox;
            this.mesesPeriodoNumericValidator.CustomMessage = false;
            this.mesesPeriodoNumericValidator.Enabled = true;
            this.mesesPeriodoNumericValidator.ErrorMessage = "Meses período deve ser informado.";
            this.mesesPeriodoNumericValidator.MaxValue = null;
            this.mesesPeriodoNumericValidator.MinValue = "1";
            this.mesesPeriodoNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Int32;
            // 
            // mesesMaiorValorCustomValidator
            // 
            this.mesesMaiorValorCustomValidator.ControlToValidate = this.mesesMaiorValorTextBox;
            this.mesesMaiorValorCustomValidator.CustomMessage = false;
            this.mesesMaiorValorCustomValidator.Enabled = true;
            this.mesesMaiorValorCustomValidator.ErrorMessage = null;
            this.mesesMaiorValorCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.mesesMaiorValorCustomValidator_CustomValidation);
            // 
            // mesesMediaCustomValidator
            // 
            this.mesesMediaCustomValidator.ControlToValidate = this.mesesMediaTextBox;
            this.mesesMediaCustomValidator.CustomMessage = false;
            this.mesesMediaCustomValidator.Enabled = true;
            this.mesesMediaCustomValidator.ErrorMessage = null;
            this.mesesMediaCustomValidator.CustomValidation += new WK.Windows.Forms.Validators.CustomValidationEventHandler(this.mesesMediaCustomValidator_CustomValidation);
            // 
            // avisoPrevioFormValidator
            // 
            this.avisoPrevioFormValidator.Validators.AddRange(new WK.Windows.Forms.Validators.BaseValidator[] {
            this.tipoAvisoPrevioClausulaCompareValidator,
            this.quantidadeDiasAvisoPrevioNumericValidator});
            // 
            // tipoAvisoPrevioClausulaCompareValidator
            // 
            this.tipoAvisoPrevioClausulaCompareValidator.ControlToValidate = this.tipoAvisoPrevioClausulaComboBox;
            this.tipoAvisoPrevioClausulaCompareValidator.CustomMessage = false;
            this.tipoAvisoPrevioClausulaCompareValidator.Enabled = true;
            this.tipoAvisoPrevioClausulaCompareValidator.ErrorMessage = "Campo \"Tipo\" deve ser informado.";
            this.tipoAvisoPrevioClausulaCompareValidator.ValorComparacao = "(Nenhum)";
            // 
            // quantidadeDiasAvisoPrevioNumericValidator
            // 
            this.quantidadeDiasAvisoPrevioNumericValidator.ControlToValidate = this.quantidadeDiasAvisoPrevioTextBox;
            this.quantidadeDiasAvisoPrevioNumericValidator.CustomMessage = false;
            this.quantidadeDiasAvisoPrevioNumericValidator.Enabled = true;
            this.quantidadeDiasAvisoPrevioNumericValidator.ErrorMessage = "Campo \"Dias\" deve ser informado.";
            this.quantidadeDiasAvisoPrevioNumericValidator.MaxValue = null;
            this.quantidadeDiasAvisoPrevioNumericValidator.MinValue = "1";
            this.quantidadeDiasAvisoPrevioNumericValidator.NumericDataType = WK.Windows.Forms.Validators.NumericDataType.Int32;
            // 
            // ClausulasForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.avisoPrevioFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.mediasFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.descontoFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.estabilidadeFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.indenizacoesFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.pisoFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.adicionaisFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.reajustesFormDataBinder.SetBindActions(this, WK.Windows.Forms.DataBindActions.Enabled);
            this.adicionaisFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.pisoFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.reajustesFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.descontoFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.avisoPrevioFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.mediasFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.indenizacoesFormDataBinder.SetBindFormat(this, WK.Windows.Forms.DataBindFormat.None);
            this.estabilidadeFormDataBinder.SetBindProperty(this, null);
            this.indenizacoesFormDataBinder.SetBindProperty(this, null);
            this.descontoFormDataBinder.SetBindProperty(this, null);
            this.mediasFormDataBinder.SetBindProperty(this, null);
            this.pisoFormDataBinder.SetBindProperty(this, null);
            this.avisoPrevioFormDataBinder.SetBindProperty(this, null);
            this.reajustesFormDataBinder.SetBindProperty(this, null);
            this.adicionaisFormDataBinder.SetBindProperty(this, null);
            this.ClientSize = new System.Drawing.Size(714, 605);
            this.Controls.Add(this.wkTabControl);
            this.Controls.Add(this.cancelarButton);
            this.Controls.Add(this.okButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(670, 632);
            this.Name = "ClausulasForm";
            this.Text = "Cláusulas";
            this.wkTabControl.ResumeLayout(false);
            this.salariosTabPage.ResumeLayout(false);
            this.pisoGroupBox.ResumeLayout(false);
            this.pisoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pisoGrid)).EndInit();
            this.reajustesGroupBox.ResumeLayout(false);
            this.reajustesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reajustesGrid)).EndInit();
            this.adicionaisTabPage.ResumeLayout(false);
            this.adicionaisTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adicionaisGrid)).EndInit();
            this.mediasTabPage.ResumeLayout(false);
            this.mediasTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mediasGrid)).EndInit();
            this.indenizacoesTabPage.ResumeLayout(false);
            this.indenizacoesTabPage.PerformLayout();
            this.indenizacaoValorPanel.ResumeLayout(false);
            this.indenizacaoValorPanel.PerformLayout();
            this.indenizacaoFeriasPanel.ResumeLayout(false);
            this.indenizacaoFeriasPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indenizacoesGrid)).EndInit();
            this.estabilidadeTabPage.ResumeLayout(false);
            this.estabilidadeTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.estabilidadeGrid)).EndInit();
            this.descontosTabPage.ResumeLayout(false);
            this.descontosTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.descontoGrid)).EndInit();
            this.avisoPrevioTabPage.ResumeLayout(false);
            this.diasAvisoPrevioGroupBox.ResumeLayout(false);
            this.diasAvisoPrevioGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avisoPrevioGrid)).EndInit();
            this.avisoPrevioReavidoGroupBox.ResumeLayout(false);
            this.avisoPrevioReavidoGroupBox.PerformLayout();
            this.diversosTabPage.ResumeLayout(false);
            this.adtosGroupBox.ResumeLayout(false);
            this.adtosGroupBox.PerformLayout();
            this.comissionadoGroupBox.ResumeLayout(false);
            this.comissionadoGroupBox.PerformLayout();
            this.diversosGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diversosGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
