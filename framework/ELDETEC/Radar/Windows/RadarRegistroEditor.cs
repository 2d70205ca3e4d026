using System;
using System.ComponentModel;
using ELDETEC.Xml;
using WK.Windows.Forms;

namespace ELDETEC.Radar.Windows
{
	public enum ModoEdicao
	{
		[Description("Inclusão")]
		Inclusao,
		[Description("Alteração")]
		Alteracao,
		[Description("Consulta")]
		Consulta
	}

	/// <summary>
	/// Ciclo de edição dos registros de uma janela de dados. OnInclusao começa um objeto novo do
	/// RegistroType e Mostra um da lista (Editado é uma cópia); os dois disparam MostraRegistros
	/// para a janela mostrar Editado. Grava dispara RecuperaRegistros (a janela escreve os
	/// controles em Editado), GravaRegistros (a subclasse grava) e RegistrosGravados.
	/// </summary>
	public class RadarRegistroEditor : Component
	{
		private Type registroType;
		private RegistroCollection selecionados = new RegistroCollection();
		private ModoEdicao modo;
		private RadarStatusBar statusBar;
		private RadarDataForm radarDataForm;

		public event RegistroEventHandler MostraRegistros;
		public event RegistroEventHandler RecuperaRegistros;
		public event RegistroEventHandler GravaRegistros;
		public event RegistroEventHandler RegistrosGravados;
		public event RegistroEventHandler ExcluiRegistros;
		public event RegistroEventHandler RegistrosExcluidos;

		public RadarRegistroEditor()
		{
			RegistroTypeAttribute atributo = (RegistroTypeAttribute)Attribute.GetCustomAttribute(GetType(), typeof(RegistroTypeAttribute));
			if (atributo != null)
			{
				registroType = atributo.Tipo;
			}
		}

		public Type RegistroType
		{
			get { return registroType; }
			set { registroType = value; }
		}

		/// <summary>
		/// Objetos da lista da janela.
		/// </summary>
		public virtual object DataSource
		{
			get { return null; }
		}

		public RadarStatusBar StatusBar
		{
			get { return statusBar; }
			set { statusBar = value; }
		}

		/// <summary>
		/// Janela que edita os registros.
		/// </summary>
		public RadarDataForm RadarDataFormRegistroEditor
		{
			get { return radarDataForm; }
			internal set { radarDataForm = value; }
		}

		public RegistroCollection Selecionados
		{
			get { return selecionados; }
		}

		public ModoEdicao Modo
		{
			get { return modo; }
			internal set { modo = value; }
		}

		public void OnInclusao()
		{
			Exibe(new Registro(Activator.CreateInstance(registroType), Activator.CreateInstance(registroType)), ModoEdicao.Inclusao);
		}

		public void Mostra(object registro)
		{
			Exibe(new Registro(registro, Clona(registro)), ModoEdicao.Alteracao);
		}

		/// <summary>
		/// Grava os registros mostrados; tag vai para os tratadores em RegistroEventArgs.Tag.
		/// </summary>
		public void Grava(object tag)
		{
			RegistroEventArgs e = new RegistroEventArgs(selecionados, tag);
			Dispara(RecuperaRegistros, e);
			Dispara(GravaRegistros, e);
			Dispara(RegistrosGravados, e);
			if (statusBar != null)
			{
				statusBar.Mensagem = "Registro gravado.";
			}
		}

		private void Exibe(Registro registro, ModoEdicao modoEdicao)
		{
			selecionados = new RegistroCollection();
			selecionados.Add(registro);
			modo = modoEdicao;
			if (statusBar != null)
			{
				statusBar.Mensagem = string.Empty;
			}
			Dispara(MostraRegistros, new RegistroEventArgs(selecionados, null));
		}

		private void Dispara(RegistroEventHandler evento, RegistroEventArgs e)
		{
			if (evento != null)
			{
				evento(this, e);
			}
		}

		private static object Clona(object objeto)
		{
			ICloneable clonavel = objeto as ICloneable;
			if (clonavel != null)
			{
				return clonavel.Clone();
			}
			return XmlObjectCache.Copia(objeto);
		}
	}
}
