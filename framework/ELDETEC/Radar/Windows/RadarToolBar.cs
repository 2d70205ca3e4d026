/*
 * Toolbar whose buttons carry a RadarCommandList command in their Tag. Setting RadarCommandList
 * rebuilds the buttons, OnButtonClick executes the tagged command, and RadarCommandList.Atualiza
 * enables or disables each button by that command's state. The Filtro, Excluir and Localizar
 * buttons have no command and start disabled. They are kept as fields, so they survive each
 * rebuild and stay under the form's own control.
 */
using System.Windows.Forms;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Barra de ferramentas de uma janela do Radar: um botão por comando padrão da
	/// RadarCommandList, que o executa, e os botões Filtro, Excluir e Localizar, que as janelas
	/// que oferecem essas ações ligam e as outras escondem.
	/// </summary>
	public class RadarToolBar : ToolBar
	{
		private RadarCommandList radarCommandList;
		private ToolBarButton filtroToolBarButton = Botao("Filtro", null);
		private ToolBarButton excluirToolBarButton = Botao("Excluir", null);
		private ToolBarButton localizarToolBarButton = Botao("Localizar", null);

		public RadarToolBar()
		{
			TextAlign = ToolBarTextAlign.Right;
			filtroToolBarButton.Enabled = excluirToolBarButton.Enabled = localizarToolBarButton.Enabled = false;
		}

		public RadarCommandList RadarCommandList
		{
			get { return radarCommandList; }
			set
			{
				radarCommandList = value;
				// Replaces every button, so buttons added elsewhere are lost on each assignment.
				Buttons.Clear();
				Buttons.AddRange(new ToolBarButton[] {
					Botao("Abrir", value.AbreEmpresaCommand),
					Separador(),
					Botao("Incluir", value.IncluirCommand),
					excluirToolBarButton,
					Botao("Imprimir", value.ImprimirCommand),
					Separador(),
					Botao("Atualizar", value.AtualizarCommand),
					filtroToolBarButton,
					localizarToolBarButton,
					Separador(),
					Botao("Ajuda", value.AjudaDoRadarCommand) });
			}
		}

		public ToolBarButton FiltroToolBarButton
		{
			get { return filtroToolBarButton; }
		}

		public ToolBarButton ExcluirToolBarButton
		{
			get { return excluirToolBarButton; }
		}

		public ToolBarButton LocalizarToolBarButton
		{
			get { return localizarToolBarButton; }
		}

		protected override void OnButtonClick(ToolBarButtonClickEventArgs e)
		{
			Command comando = e.Button.Tag as Command;
			if (comando != null)
			{
				comando.Executa(e.Button);
			}
			// The command runs before base raises ButtonClick, so form handlers still see clicks
			// on every button.
			base.OnButtonClick(e);
		}

		private static ToolBarButton Botao(string texto, Command comando)
		{
			ToolBarButton botao = new ToolBarButton(texto);
			botao.Tag = comando;
			// The tooltip comes from the command and falls back to the button text. For example,
			// Abrir shows Abrir Empresa, while a button without a command or without a command
			// tooltip shows its own text.
			botao.ToolTipText = comando != null && comando.ToolTipText != null ? comando.ToolTipText : texto;
			return botao;
		}

		private static ToolBarButton Separador()
		{
			ToolBarButton separador = new ToolBarButton();
			separador.Style = ToolBarButtonStyle.Separator;
			return separador;
		}
	}
}
