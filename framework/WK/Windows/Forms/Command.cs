using System;
using System.ComponentModel;

namespace WK.Windows.Forms
{
	public delegate void CommandUpdateEventHandler(object sender, CommandUpdateEventArgs e);

	/// <summary>
	/// Estado de um comando, que os tratadores de CommandUpdate definem.
	/// </summary>
	public class CommandUpdateEventArgs : EventArgs
	{
		private bool enabled = true;
		private bool isChecked;

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; }
		}

		public bool Checked
		{
			get { return isChecked; }
			set { isChecked = value; }
		}
	}

	/// <summary>
	/// Ação ligada a itens de menu, botões e controles por uma RadarCommandList: um clique a
	/// executa (CommandExecute) e, com a aplicação ociosa, CommandUpdate diz se os seus controles
	/// ficam habilitados. Um comando UpdateOnly só habilita os seus controles.
	/// </summary>
	public class Command : Component
	{
		private string description;
		private string toolTipText;
		private bool updateOnly;

		public event CommandUpdateEventHandler CommandUpdate;
		public event EventHandler CommandExecute;

		public Command()
		{
		}

		public Command(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// Texto mostrado na barra de status quando o seu item de menu é escolhido.
		/// </summary>
		public string Description
		{
			get { return description; }
			set { description = value; }
		}

		public string ToolTipText
		{
			get { return toolTipText; }
			set { toolTipText = value; }
		}

		public bool UpdateOnly
		{
			get { return updateOnly; }
			set { updateOnly = value; }
		}

		internal void Executa(object origem)
		{
			if (!updateOnly && CommandExecute != null)
			{
				CommandExecute(origem, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Estado que os tratadores de CommandUpdate dão; null sem tratador.
		/// </summary>
		internal CommandUpdateEventArgs Atualiza()
		{
			if (CommandUpdate == null)
			{
				return null;
			}
			CommandUpdateEventArgs estado = new CommandUpdateEventArgs();
			CommandUpdate(this, estado);
			return estado;
		}
	}
}
