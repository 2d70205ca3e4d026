/*
 * Union register form for one kind of union, chosen once from the command-line arguments: the
 * record type, the type panel and the grid's data source all follow that choice. The name is bound
 * to Nome and required; the type panel fills the rest of the data panel.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// "Cadastro de Sindicatos": a lista dos sindicatos do tipo que a linha de comando pede (os
	/// patronais com o argumento Patronais; senão os dos empregados), o nome do sindicato e o
	/// painel do tipo.
	/// </summary>
	public class MainForm : RadarCadastroForm
	{
		private TipoSindicato tipoSindicato;
		private WKGridColumn nomeGridColumn;
		private Label nomeLabel;
		private WKTextBox nomeTextBox;
		private DataUserControl sindicatoUserControl;
		private WK.Windows.Forms.Validators.RequiredFieldValidator nomeRequiredFieldValidator;

		public MainForm()
			: base(new SindicatoRegistroEditor())
		{
			// Array.IndexOf compares with string equality, so only the exact argument Patronais
			// selects employer unions.
			tipoSindicato = Array.IndexOf(RadarWinApp.Argumentos, "Patronais") >= 0 ? TipoSindicato.Patronais : TipoSindicato.Profissionais;
			if (tipoSindicato == TipoSindicato.Patronais)
			{
				// The panel must exist before InitializeComponent, which sets its layout and adds
				// it to dataPanel.
				Editor.RegistroType = typeof(SindicatoPatronal);
				sindicatoUserControl = new SindicatoPatronalUserControl();
			}
			else
			{
				Editor.RegistroType = typeof(SindicatoEmpregados);
				sindicatoUserControl = new SindicatoEmpregadosUserControl();
			}
			InitializeComponent();
			// Loads the list for the company open at start; OnInicializouEmpresa reloads it when
			// another company opens.
			CarregaSindicatos();
		}

		protected override object TagGravacao
		{
			get
			{
				SindicatoRegistroEditor.TagGravacao tag = new SindicatoRegistroEditor.TagGravacao();
				// Each save gets a new tag whose handler shows the editor's messages in the status
				// bar.
				tag.EventHandler = delegate(string mensagem) { radarStatusBar.Mensagem = mensagem; };
				return tag;
			}
		}

		protected override void OnInicializouEmpresa(object sender, EmpresaEventArgs e)
		{
			// After a company is closed the list is left as it was.
			if (RadarInstance.EmpresaAtual != null)
			{
				CarregaSindicatos();
			}
			base.OnInicializouEmpresa(sender, e);
		}

		private void CarregaSindicatos()
		{
			((SindicatoRegistroEditor)Editor).SetDataSource(tipoSindicato);
		}

		private void InitializeComponent()
		{
			this.nomeGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.nomeLabel = new System.Windows.Forms.Label();
			this.nomeTextBox = new WK.Windows.Forms.WKTextBox();
			this.nomeRequiredFieldValidator = new WK.Windows.Forms.Validators.RequiredFieldValidator();
			this.ClientSize = new System.Drawing.Size(760, 600);
			this.PerformLayout();
			this.dataPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// wkGrid
			// 
			this.wkGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
			this.nomeGridColumn});
			// 
			// nomeGridColumn
			// 
			this.nomeGridColumn.DefaultWidth = 400;
			this.nomeGridColumn.MappingName = "Nome";
			this.nomeGridColumn.Text = "Nome";
			// 
			// nomeLabel
			// 
			this.nomeLabel.AutoSize = true;
			this.nomeLabel.Location = new System.Drawing.Point(12, 35);
			this.nomeLabel.Name = "nomeLabel";
			this.nomeLabel.Text = "Nome:";
			// 
			// nomeTextBox
			// 
			this.formDataBinder.SetBindProperty(this.nomeTextBox, "Nome");
			this.nomeTextBox.Location = new System.Drawing.Point(60, 32);
			this.nomeTextBox.MaxLength = 60;
			this.nomeTextBox.Name = "nomeTextBox";
			this.nomeTextBox.Size = new System.Drawing.Size(400, 20);
			this.nomeTextBox.TabIndex = 0;
			// 
			// sindicatoUserControl
			// 
			this.sindicatoUserControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.sindicatoUserControl.Location = new System.Drawing.Point(8, 60);
			this.sindicatoUserControl.Size = new System.Drawing.Size(this.dataPanel.ClientSize.Width - 16, this.dataPanel.ClientSize.Height - 100);
			this.sindicatoUserControl.TabIndex = 1;
			// 
			// nomeRequiredFieldValidator
			// 
			this.nomeRequiredFieldValidator.ControlToValidate = this.nomeTextBox;
			this.nomeRequiredFieldValidator.ErrorMessage = "É necessário informar o nome do sindicato";
			// 
			// formValidator
			// 
			this.formValidator.Validators.Add(this.nomeRequiredFieldValidator);
			// 
			// dataPanel
			// 
			this.dataPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
			this.nomeLabel,
			this.nomeTextBox,
			this.sindicatoUserControl});
			// 
			// MainForm
			// 
			this.Icon = ((System.Drawing.Icon)(new System.ComponentModel.ComponentResourceManager(typeof(MainForm)).GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.dataPanel.ResumeLayout(false);
			this.dataPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
