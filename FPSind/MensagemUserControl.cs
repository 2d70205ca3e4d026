using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Shows a message string in its label.
	/// </summary>
	public class MensagemUserControl : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private string mensagem = string.Empty;

		public MensagemUserControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public MensagemUserControl(string mensagem):this()
		{	
			Mensagem = mensagem;
		}

		public string Mensagem
		{
			get {return mensagem;}
			set {label1.Text = mensagem = value;}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true. The base class disposes
			// child controls such as the label.
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows.Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    #region Designer Bug Work Around till VS AddIn is fixed
		    label1 = new System.Windows.Forms.Label();
		    #endregion
		    this.SuspendLayout();
		    // 
		    // label1
		    // 
		    this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
		    this.label1.Name = "label1";
		    this.label1.Size = new System.Drawing.Size(424, 74);
		    this.label1.TabIndex = 0;
		    this.label1.Text = "";
		    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // MensagemUserControl
		    // 
		    this.Controls.AddRange(new System.Windows.Forms.Control[] {
		        this.label1});
		    this.Name = "AdicionalMensagemUserControl";
		    this.Size = new System.Drawing.Size(424, 74);
		    this.ResumeLayout(false);
		}
		#endregion
	}
}
