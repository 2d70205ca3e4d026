namespace FPRecalculaAcumuladores
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.RecalculaButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tipoAcumuladorComboBox = new ELDETEC.Radar.Folha.Windows.TipoAcumuladorComboBox();
            this.tipoFolhaComboBox = new ELDETEC.Radar.Folha.Windows.TipoFolhaComboBox();
            this.competenciaInicialTextBox = new ELDETEC.Radar.Folha.Windows.CompetenciaTextBox();
            this.competenciaFinalTextBox = new ELDETEC.Radar.Folha.Windows.CompetenciaTextBox();
            this.formValidator = new WK.Windows.Forms.Validators.FormValidator();
            this.acumuladoresRadioButton = new System.Windows.Forms.RadioButton();
            this.folhaInfoRadioButton = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.acumuladoresCheckable = new ELDETEC.Windows.Forms.BaseCheckableTextBox();
            this.SuspendLayout();
            // 
            // RecalculaButton
            // 
            this.RecalculaButton.Location = new System.Drawing.Point(119, 149);
            this.RecalculaButton.Name = "RecalculaButton";
            this.RecalculaButton.Size = new System.Drawing.Size(120, 23);
            this.RecalculaButton.TabIndex = 10;
            this.RecalculaButton.Text = "Recalcula";
            this.RecalculaButton.UseVisualStyleBackColor = true;
            this.RecalculaButton.Click += new System.EventHandler(this.RecalculaButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Tipo acumulador:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Competência inicial:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Competência final:";
            // 
            // tipoAcumuladorComboBox
            // 
            this.tipoAcumuladorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoAcumuladorComboBox.Filtro = new string[0];
            this.tipoAcumuladorComboBox.FormattingEnabled = true;
            this.tipoAcumuladorComboBox.Location = new System.Drawing.Point(150, 122);
            this.tipoAcumuladorComboBox.Name = "tipoAcumuladorComboBox";
            this.tipoAcumuladorComboBox.Size = new System.Drawing.Size(204, 21);
            this.tipoAcumuladorComboBox.TabIndex = 3;
            this.tipoAcumuladorComboBox.Visible = false;
            // 
            // tipoFolhaComboBox
            // 
            this.tipoFolhaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tipoFolhaComboBox.Enabled = false;
            this.tipoFolhaComboBox.ExibirApenasDefiniveis = false;
            this.tipoFolhaComboBox.Filtro = new string[0];
            this.tipoFolhaComboBox.Location = new System.Drawing.Point(139, 63);
            this.tipoFolhaComboBox.Name = "tipoFolhaComboBox";
            this.tipoFolhaComboBox.Size = new System.Drawing.Size(204, 21);
            this.tipoFolhaComboBox.TabIndex = 5;
            // 
            // competenciaInicialTextBox
            // 
            this.competenciaInicialTextBox.Location = new System.Drawing.Point(139, 86);
            this.competenciaInicialTextBox.Name = "competenciaInicialTextBox";
            this.competenciaInicialTextBox.Size = new System.Drawing.Size(70, 20);
            this.competenciaInicialTextBox.TabIndex = 7;
            this.competenciaInicialTextBox.Text = "00/0000";
            // 
            // competenciaFinalTextBox
            // 
            this.competenciaFinalTextBox.Location = new System.Drawing.Point(139, 110);
            this.competenciaFinalTextBox.Name = "competenciaFinalTextBox";
            this.competenciaFinalTextBox.Size = new System.Drawing.Size(70, 20);
            this.competenciaFinalTextBox.TabIndex = 9;
            this.competenciaFinalTextBox.Text = "00/0000";
            // 
            // acumuladoresRadioButton
            // 
            this.acumuladoresRadioButton.AutoSize = true;
            this.acumuladoresRadioButton.Checked = true;
            this.acumuladoresRadioButton.Location = new System.Drawing.Point(69, 12);
            this.acumuladoresRadioButton.Name = "acumuladoresRadioButton";
            this.acumuladoresRadioButton.Size = new System.Drawing.Size(92, 17);
            this.acumuladoresRadioButton.TabIndex = 0;
            this.acumuladoresRadioButton.TabStop = true;
            this.acumuladoresRadioButton.Text = "Acumuladores";
            this.acumuladoresRadioButton.UseVisualStyleBackColor = true;
            this.acumuladoresRadioButton.Click += new System.EventHandler(this.SelecionouTipo);
            // 
            // folhaInfoRadioButton
            // 
            this.folhaInfoRadioButton.AutoSize = true;
            this.folhaInfoRadioButton.Enabled = false;
            this.folhaInfoRadioButton.Location = new System.Drawing.Point(176, 12);
            this.folhaInfoRadioButton.Name = "folhaInfoRadioButton";
            this.folhaInfoRadioButton.Size = new System.Drawing.Size(112, 17);
            this.folhaInfoRadioButton.TabIndex = 1;
            this.folhaInfoRadioButton.TabStop = true;
            this.folhaInfoRadioButton.Text = "Informações Folha";
            this.folhaInfoRadioButton.UseVisualStyleBackColor = true;
            this.folhaInfoRadioButton.Click += new System.EventHandler(this.SelecionouTipo);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Tipo folha:";
            // 
            // acumuladoresCheckable
            // 
            this.acumuladoresCheckable.BackColor = System.Drawing.SystemColors.Window;
            this.acumuladoresCheckable.Location = new System.Drawing.Point(139, 40);
            this.acumuladoresCheckable.Name = "acumuladoresCheckable";
            this.acumuladoresCheckable.ReadOnly = true;
            this.acumuladoresCheckable.Size = new System.Drawing.Size(204, 20);
            this.acumuladoresCheckable.TabIndex = 11;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 184);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.folhaInfoRadioButton);
            this.Controls.Add(this.acumuladoresRadioButton);
            this.Controls.Add(this.competenciaFinalTextBox);
            this.Controls.Add(this.competenciaInicialTextBox);
            this.Controls.Add(this.tipoAcumuladorComboBox);
            this.Controls.Add(this.tipoFolhaComboBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.RecalculaButton);
            this.Controls.Add(this.acumuladoresCheckable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(363, 154);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button RecalculaButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ELDETEC.Radar.Folha.Windows.TipoAcumuladorComboBox tipoAcumuladorComboBox;
        private ELDETEC.Radar.Folha.Windows.TipoFolhaComboBox tipoFolhaComboBox;
        private ELDETEC.Radar.Folha.Windows.CompetenciaTextBox competenciaInicialTextBox;
        private ELDETEC.Radar.Folha.Windows.CompetenciaTextBox competenciaFinalTextBox;
        private WK.Windows.Forms.Validators.FormValidator formValidator;
        private System.Windows.Forms.RadioButton acumuladoresRadioButton;
        private System.Windows.Forms.RadioButton folhaInfoRadioButton;
        private System.Windows.Forms.Label label4;
        private ELDETEC.Windows.Forms.BaseCheckableTextBox acumuladoresCheckable;
    }
}
