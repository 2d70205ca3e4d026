using System;
using System.Collections;
using System.Windows.Forms;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	/// <summary>
	/// Caixa em que se digita o código de um registro de um cadastro: ao sair dela, o código é
	/// procurado nos registros, a descrição do encontrado vai para DescricaoLabel (um código que
	/// não existe é apagado) e RegistroChanged é disparado. Valor é a chave do registro, que é o
	/// que se grava.
	/// </summary>
	public abstract class BaseRegistroTextBox : WKTextBox
	{
		private Label descricaoLabel;
		private bool generoMasculino = true;
		private IList objetosSelecionados;
		private Button botaoEstendido;
		private object chave;
		private string textoMostrado = string.Empty;

		public event EventHandler RegistroChanged;

		public Label DescricaoLabel
		{
			get { return descricaoLabel; }
			set { descricaoLabel = value; }
		}

		/// <summary>
		/// Se o nome do cadastro é masculino, para a concordância de "não encontrado".
		/// </summary>
		public bool GeneroMasculino
		{
			get { return generoMasculino; }
			set { generoMasculino = value; }
		}

		/// <summary>
		/// Registros mostrados: os códigos na caixa e as descrições no rótulo; Valor é a chave do
		/// primeiro.
		/// </summary>
		public IList ObjetosSelecionados
		{
			get { return objetosSelecionados; }
			set
			{
				objetosSelecionados = value != null && value.Count > 0 ? value : null;
				Exibe(objetosSelecionados);
				chave = objetosSelecionados != null && objetosSelecionados[0] != null ? Chave(objetosSelecionados[0]) : null;
			}
		}

		/// <summary>
		/// Chave do registro mostrado; ao ser definida, mostra o registro dela.
		/// </summary>
		public object Valor
		{
			get { return chave; }
			set
			{
				object registro = Vazia(value) ? null : Localiza(delegate(object r) { return Equals(Convert.ChangeType(Chave(r), value.GetType()), value); });
				ObjetosSelecionados = registro != null ? new ArrayList(new object[] { registro }) : null;
				if (registro == null && !Vazia(value))
				{
					chave = value;
					textoMostrado = Text = Convert.ToString(value);
				}
			}
		}

		/// <summary>
		/// Botão "..." dentro da caixa, criado quando é pedido, para quem quiser escolher os
		/// registros de outro modo.
		/// </summary>
		public Button BotaoEstendido
		{
			get
			{
				if (botaoEstendido == null)
				{
					botaoEstendido = new Button();
					botaoEstendido.Text = "...";
					botaoEstendido.Width = 20;
					botaoEstendido.Dock = DockStyle.Right;
					botaoEstendido.Cursor = Cursors.Default;
					Controls.Add(botaoEstendido);
				}
				return botaoEstendido;
			}
		}

		/// <summary>
		/// Registros que a caixa aceita.
		/// </summary>
		protected abstract IEnumerable Registros();

		protected abstract object Chave(object registro);

		protected abstract string Codigo(object registro);

		protected abstract string Descricao(object registro);

		protected override void OnLeave(EventArgs e)
		{
			if (Text.Trim() != textoMostrado)
			{
				string codigo = Text.Trim();
				object registro = codigo.Length == 0 ? null : Localiza(delegate(object r) { return string.Equals(Codigo(r), codigo, StringComparison.OrdinalIgnoreCase); });
				ObjetosSelecionados = registro != null ? new ArrayList(new object[] { registro }) : null;
				if (registro == null && codigo.Length > 0 && descricaoLabel != null)
				{
					descricaoLabel.Text = generoMasculino ? "Não encontrado" : "Não encontrada";
				}
				if (RegistroChanged != null)
				{
					RegistroChanged(this, EventArgs.Empty);
				}
			}
			base.OnLeave(e);
		}

		private object Localiza(Predicate<object> condicao)
		{
			foreach (object registro in Registros())
			{
				if (condicao(registro))
				{
					return registro;
				}
			}
			return null;
		}

		private void Exibe(IList registros)
		{
			ArrayList codigos = new ArrayList();
			ArrayList descricoes = new ArrayList();
			if (registros != null)
			{
				foreach (object registro in registros)
				{
					if (registro != null)
					{
						codigos.Add(Codigo(registro));
						descricoes.Add(Descricao(registro));
					}
				}
			}
			textoMostrado = Text = string.Join("; ", (string[])codigos.ToArray(typeof(string)));
			if (descricaoLabel != null)
			{
				descricaoLabel.Text = string.Join("; ", (string[])descricoes.ToArray(typeof(string)));
			}
		}

		private static bool Vazia(object chave)
		{
			return chave == null || chave.Equals(string.Empty) || (chave.GetType().IsPrimitive && Convert.ToDecimal(chave) == 0);
		}
	}
}
