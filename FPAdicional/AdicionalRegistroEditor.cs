/*
 * Holds the adicionais of the current company as the editor's data source and saves edits through
 * AdicionalBiz. The list is loaded in the constructor and reloaded on each company opening. On
 * save, every edited object is written with Grava, and the event's records are replaced by pairs
 * of the original and the saved object. After saving, each pair replaces its original in the list,
 * or is appended when the original is not found.
 */
using System.Collections;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using WK.Windows.Forms;

namespace FPAdicional
{
	/// <summary>
	/// Edição dos adicionais da empresa atual, gravados por AdicionalBiz.
	/// </summary>
	[RegistroType(typeof(Adicional))]
	public class AdicionalRegistroEditor : RadarRegistroEditor
	{
		/// <summary>
		/// Same instance that DataSource returns; it is cleared and refilled in place, never
		/// replaced.
		/// </summary>
		private ArrayList list = new ArrayList();

		public AdicionalRegistroEditor()
		{
			RadarInstance.AbriuEmpresa += new EmpresaEventHandler(OnAbriuEmpresa);
			GravaRegistros += new RegistroEventHandler(OnGravaRegistros);
			RegistrosGravados += new RegistroEventHandler(OnRegistrosGravados);
			// Called directly with null arguments, which the handler ignores, so the list is
			// filled before any company event.
			OnAbriuEmpresa(this, null);
		}

		public override object DataSource
		{
			get { return list; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				RadarInstance.AbriuEmpresa -= new EmpresaEventHandler(OnAbriuEmpresa);
			}
			base.Dispose(disposing);
		}

		private void OnAbriuEmpresa(object sender, EmpresaEventArgs e)
		{
			list.Clear();
			if (RadarInstance.EmpresaAtual != null)
			{
				list.AddRange(new AdicionalBiz(RadarInstance.EmpresaAtual).Busca());
			}
		}

		private void OnGravaRegistros(object sender, RegistroEventArgs e)
		{
			RegistroCollection gravados = new RegistroCollection();
			foreach (Registro registro in e.Registros)
			{
				Adicional adicional = (Adicional)registro.Editado;
				new AdicionalBiz(RadarInstance.EmpresaAtual).Grava(ref adicional);
				gravados.Add(new Registro(registro.Inicial, adicional));
			}
			e.Registros.Clear();
			e.Registros.AddRange(gravados);
		}

		private void OnRegistrosGravados(object sender, RegistroEventArgs e)
		{
			foreach (Registro registro in e.Registros)
			{
				int indice = list.IndexOf(registro.Inicial);
				if (indice < 0)
				{
					list.Add(registro.Editado);
				}
				else
				{
					list[indice] = registro.Editado;
				}
			}
		}
	}
}
