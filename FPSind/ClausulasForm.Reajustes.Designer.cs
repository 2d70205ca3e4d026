using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Windows;

namespace FPSind
{
    public partial class ClausulasForm : RadarDataForm
    {


        #region Código gerado pelo Designer

        /// <summary>
        /// Only reajustesFormDataBinder maps fields to properties here; every other binder gets
        /// null.
        /// </summary>
        void InitializeReajustes()
        {
            //
            //complementoHistoricoTextBox
            //
            indenizacoesFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.complementoHistoricoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            mediasFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            adicionaisFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, null);
            reajustesFormDataBinder.SetBindProperty(this.complementoHistoricoTextBox, "ComplementoHistorico");
            this.complementoHistoricoTextBox.Location = new System.Drawing.Point(162, 155);
            this.complementoHistoricoTextBox.MascaraComplemento = "*";
            this.complementoHistoricoTextBox.Name = "complementoHistoricoTextBox";
            this.complementoHistoricoTextBox.Posicao = 0;
            this.complementoHistoricoTextBox.Size = new System.Drawing.Size(250, 20);
            this.complementoHistoricoTextBox.TabIndex = 7;
            //
            //historicoTextBox
            //
            this.historicoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left));
            estabilidadeFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.historicoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.historicoTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindProperty(this.historicoTextBox, "IdHistorico");
            adicionaisFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            descontoFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            mediasFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.historicoTextBox, null);
            this.historicoTextBox.GeneroMasculino = true;
            this.historicoTextBox.Location = new System.Drawing.Point(80, 155);
            this.historicoTextBox.MaxLength = 5;
            this.historicoTextBox.Name = "historicoTextBox";
            this.historicoTextBox.ObjetosSelecionados = null;
            this.historicoTextBox.Size = new System.Drawing.Size(80, 20);
            this.historicoTextBox.TabIndex = 6;
            ////
            ////label9
            ////
            label9.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            indenizacoesFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label9, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label9, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.label9, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.label9, null);
            reajustesFormDataBinder.SetBindProperty(this.label9, null);
            descontoFormDataBinder.SetBindProperty(this.label9, null);
            mediasFormDataBinder.SetBindProperty(this.label9, null);
            pisoFormDataBinder.SetBindProperty(this.label9, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label9, null);
            adicionaisFormDataBinder.SetBindProperty(this.label9, null);
            label9.Location = new System.Drawing.Point(8, 161);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(56, 16);
            label9.TabIndex = 14;
            label9.Text = "Histórico:";
            ////
            ////label7
            ////
            label7.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            indenizacoesFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label7, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label7, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.label7, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.label7, null);
            reajustesFormDataBinder.SetBindProperty(this.label7, null);
            descontoFormDataBinder.SetBindProperty(this.label7, null);
            mediasFormDataBinder.SetBindProperty(this.label7, null);
            pisoFormDataBinder.SetBindProperty(this.label7, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label7, null);
            adicionaisFormDataBinder.SetBindProperty(this.label7, null);
            label7.Location = new System.Drawing.Point(307, 132);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(15, 16);
            label7.TabIndex = 5;
            label7.Text = "%";
            //
            //sobreSalariosDataTextBox
            //
            this.sobreSalariosDataTextBox.AcceptButton = this.adicionarReajusteButton;
            this.sobreSalariosDataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left)));
            descontoFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.sobreSalariosDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, "MesAnoReajustarSalario");
            descontoFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            adicionaisFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            mediasFormDataBinder.SetBindProperty(this.sobreSalariosDataTextBox, null);
            this.sobreSalariosDataTextBox.Location = new System.Drawing.Point(591, 124);
            this.sobreSalariosDataTextBox.Name = "sobreSalariosDataTextBox";
            this.sobreSalariosDataTextBox.Size = new System.Drawing.Size(80, 20);
            this.sobreSalariosDataTextBox.TabIndex = 5;
            this.sobreSalariosDataTextBox.Text = "00/00/0000";
            this.sobreSalariosDataTextBox.Tipo = ELDETEC.Windows.Forms.TipoDataTextBox.MesAno;
            //
            //adicionarReajusteButton
            //
            this.adicionarReajusteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Right)));
            pisoFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.adicionarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.adicionarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            indenizacoesFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            adicionaisFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            reajustesFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            mediasFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            pisoFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            descontoFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.adicionarReajusteButton, null);
            this.adicionarReajusteButton.Location = new System.Drawing.Point(437, 154);
            this.adicionarReajusteButton.Name = "adicionarReajusteButton";
            this.adicionarReajusteButton.Size = new System.Drawing.Size(75, 23);
            this.adicionarReajusteButton.TabIndex = 8;
            this.adicionarReajusteButton.Text = "Adicionar";
            //
            //reajusteValorTextBox
            //
            this.reajusteValorTextBox.AcceptButton = this.adicionarReajusteButton;
            this.reajusteValorTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left)));
            estabilidadeFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.reajusteValorTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.reajusteValorTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            adicionaisFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            descontoFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            reajustesFormDataBinder.SetBindProperty(this.reajusteValorTextBox, "PercentualReajuste");
            mediasFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.reajusteValorTextBox, null);
            this.reajusteValorTextBox.CasasDecimais = ((byte)(2));
            this.reajusteValorTextBox.Location = new System.Drawing.Point(227, 124);
            this.reajusteValorTextBox.MaximoInteiros = 14;
            this.reajusteValorTextBox.Name = "reajusteValorTextBox";
            this.reajusteValorTextBox.Size = new System.Drawing.Size(80, 20);
            this.reajusteValorTextBox.TabIndex = 3;
            this.reajusteValorTextBox.Text = "0,00";
            this.reajusteValorTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //admitidosAteDataTextBox
            //
            this.admitidosAteDataTextBox.AcceptButton = this.adicionarReajusteButton;
            this.admitidosAteDataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left)));
            descontoFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.admitidosAteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, "DataAdmissao");
            descontoFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            adicionaisFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            mediasFormDataBinder.SetBindProperty(this.admitidosAteDataTextBox, null);
            this.admitidosAteDataTextBox.Location = new System.Drawing.Point(80, 124);
            this.admitidosAteDataTextBox.Name = "admitidosAteDataTextBox";
            this.admitidosAteDataTextBox.Size = new System.Drawing.Size(80, 20);
            this.admitidosAteDataTextBox.TabIndex = 2;
            this.admitidosAteDataTextBox.Text = "00/00/0000";
            //
            //dataReajusteDataTextBox
            //
            this.dataReajusteDataTextBox.AcceptButton = this.adicionarReajusteButton;
            this.dataReajusteDataTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left)));
            indenizacoesFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.dataReajusteDataTextBox, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            reajustesFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, "DataReajuste");
            mediasFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            pisoFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            indenizacoesFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            descontoFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            estabilidadeFormDataBinder.SetBindProperty(this.dataReajusteDataTextBox, null);
            this.dataReajusteDataTextBox.Location = new System.Drawing.Point(412, 124);
            this.dataReajusteDataTextBox.Name = "dataReajusteDataTextBox";
            this.dataReajusteDataTextBox.Size = new System.Drawing.Size(80, 20);
            this.dataReajusteDataTextBox.TabIndex = 4;
            this.dataReajusteDataTextBox.Text = "00/00/0000";
            //
            //removerReajusteButton
            //
            this.removerReajusteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Right)));
            pisoFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.removerReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.removerReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            indenizacoesFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            adicionaisFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            reajustesFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            mediasFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            pisoFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            descontoFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.removerReajusteButton, null);
            this.removerReajusteButton.Location = new System.Drawing.Point(597, 154);
            this.removerReajusteButton.Name = "removerReajusteButton";
            this.removerReajusteButton.Size = new System.Drawing.Size(75, 23);
            this.removerReajusteButton.TabIndex = 10;
            this.removerReajusteButton.Text = "Remover";
            //
            //alterarReajusteButton
            //
            this.alterarReajusteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Right)));
            pisoFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.alterarReajusteButton, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.alterarReajusteButton, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            indenizacoesFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            adicionaisFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            reajustesFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            mediasFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            pisoFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            descontoFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.alterarReajusteButton, null);
            this.alterarReajusteButton.Location = new System.Drawing.Point(517, 154);
            this.alterarReajusteButton.Name = "alterarReajusteButton";
            this.alterarReajusteButton.Size = new System.Drawing.Size(75, 23);
            this.alterarReajusteButton.TabIndex = 9;
            this.alterarReajusteButton.Text = "Alterar";
            //
            //reajustesGrid
            //
            this.reajustesGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            mediasFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.reajustesGrid, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.reajustesGrid, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            pisoFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            adicionaisFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            mediasFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            estabilidadeFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            reajustesFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            descontoFormDataBinder.SetBindProperty(this.reajustesGrid, null);
            this.reajustesGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
            this.admitidosGridColumn,
            this.reajusteGridColumn,
            this.dataReajusteGridColumn});
            this.reajustesGrid.Location = new System.Drawing.Point(8, 16);
            this.reajustesGrid.Name = "reajustesGrid";
            this.reajustesGrid.Size = new System.Drawing.Size(664, 104);
            this.reajustesGrid.TabIndex = 0;
            this.reajustesGrid.TabStop = false;
            ////
            ////admitidosGridColumn
            ////
            admitidosGridColumn.MappingName = "DataAdmissao";
            admitidosGridColumn.Text = "Admitidos até";
            //
            //reajusteGridColumn
            //
            reajusteGridColumn.MappingName = "PercentualReajuste";
            reajusteGridColumn.Text = "Reajuste (%)";
            //
            //dataReajusteGridColumn
            //
            dataReajusteGridColumn.MappingName = "DataReajuste";
            dataReajusteGridColumn.Text = "Data Reajuste";
            ////
            ////label3
            ////
            label3.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            mediasFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label3, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label3, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindProperty(this.label3, null);
            descontoFormDataBinder.SetBindProperty(this.label3, null);
            estabilidadeFormDataBinder.SetBindProperty(this.label3, null);
            pisoFormDataBinder.SetBindProperty(this.label3, null);
            adicionaisFormDataBinder.SetBindProperty(this.label3, null);
            mediasFormDataBinder.SetBindProperty(this.label3, null);
            reajustesFormDataBinder.SetBindProperty(this.label3, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label3, null);
            label3.Location = new System.Drawing.Point(8, 132);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 16);
            label3.TabIndex = 1;
            label3.Text = "Admitidos até:";
            ////
            ////label4
            ////
            label4.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            indenizacoesFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label4, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label4, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.label4, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.label4, null);
            reajustesFormDataBinder.SetBindProperty(this.label4, null);
            descontoFormDataBinder.SetBindProperty(this.label4, null);
            mediasFormDataBinder.SetBindProperty(this.label4, null);
            pisoFormDataBinder.SetBindProperty(this.label4, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label4, null);
            adicionaisFormDataBinder.SetBindProperty(this.label4, null);
            label4.Location = new System.Drawing.Point(500, 132);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(95, 16);
            label4.TabIndex = 6;
            label4.Text = "Sobre salários de:";
            ////
            ////label5
            ////
            label5.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            label5.AutoSize = true;
            indenizacoesFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label5, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label5, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.label5, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.label5, null);
            reajustesFormDataBinder.SetBindProperty(this.label5, null);
            descontoFormDataBinder.SetBindProperty(this.label5, null);
            mediasFormDataBinder.SetBindProperty(this.label5, null);
            pisoFormDataBinder.SetBindProperty(this.label5, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label5, null);
            adicionaisFormDataBinder.SetBindProperty(this.label5, null);
            label5.Location = new System.Drawing.Point(169, 132);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(52, 13);
            label5.TabIndex = 3;
            label5.Text = "Reajuste:";
            ////
            ////label6
            ////
            label6.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            label6.AutoSize = true;
            indenizacoesFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            mediasFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            descontoFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            adicionaisFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            pisoFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            reajustesFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            avisoPrevioFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindActions(this.label6, WK.Windows.Forms.DataBindActions.Salvar);
            estabilidadeFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            reajustesFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            mediasFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            descontoFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            adicionaisFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            avisoPrevioFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            indenizacoesFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            pisoFormDataBinder.SetBindFormat(this.label6, WK.Windows.Forms.DataBindFormat.Nenhum);
            estabilidadeFormDataBinder.SetBindProperty(this.label6, null);
            avisoPrevioFormDataBinder.SetBindProperty(this.label6, null);
            reajustesFormDataBinder.SetBindProperty(this.label6, null);
            descontoFormDataBinder.SetBindProperty(this.label6, null);
            mediasFormDataBinder.SetBindProperty(this.label6, null);
            pisoFormDataBinder.SetBindProperty(this.label6, null);
            indenizacoesFormDataBinder.SetBindProperty(this.label6, null);
            adicionaisFormDataBinder.SetBindProperty(this.label6, null);
            label6.Location = new System.Drawing.Point(328, 132);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(78, 13);
            label6.TabIndex = 8;
            label6.Text = "Data Reajuste:";
            //
            //adicionaisTabPage
            //
            this.adicionaisTabPage.Controls.Add(this.tetoTextBox);
            this.adicionaisTabPage.Controls.Add(this.adicionalDescricaoLabel);
            this.adicionaisTabPage.Controls.Add(this.valorLabel);
            this.adicionaisTabPage.Controls.Add(this.valorAdicionalTextBox);
            this.adicionaisTabPage.Controls.Add(this.removerAdicionalButton);
            this.adicionaisTabPage.Controls.Add(this.alterarAdicionalButton);
            this.adicionaisTabPage.Controls.Add(this.adicionarAdicionalButton);
            this.adicionaisTabPage.Controls.Add(this.adicionalLabel);
            this.adicionaisTabPage.Controls.Add(this.adicionaisGrid);
            this.adicionaisTabPage.Controls.Add(this.Teto);
            this.adicionaisTabPage.Controls.Add(this.adicionalTextBox);
            this.adicionaisTabPage.Controls.Add(this.basesCalculoUserControl);
            this.adicionaisTabPage.Location = new System.Drawing.Point(4, 22);
            this.adicionaisTabPage.Name = "adicionaisTabPage";
            this.adicionaisTabPage.Size = new System.Drawing.Size(696, 530);
            this.adicionaisTabPage.TabIndex = 1;
            this.adicionaisTabPage.Text = "Adicionais";
            this.adicionaisTabPage.UseVisualStyleBackColor = true;
            this.adicionaisTabPage.Enter += new System.EventHandler(this.adicionaisTabPage_Enter);
            ////
            ////tetoTextBox
            ////
            this.tetoTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left)));
            estabilidadeFormDataBinder.SetBindActions(this.tetoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
            indenizacoesFormDataBinder.SetBindActions(this.tetoTextBox, WK.Windows.Forms.DataBindActions.Salvar);
        }

        #endregion
    }
}
