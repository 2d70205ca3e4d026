/*
 * Edits records of type ClausulaConvencao, the type named in its RegistroType attribute. Outside
 * design mode, either constructor subscribes to the Radar instance's company-opened event and to
 * the base editor's four save and delete events, and Dispose removes those same handlers. Opening
 * a company empties the internal list. DataSource returns the reajuste clauses of the assigned
 * ConvencaoColetiva when RegistroType is ClausulaReajusteSalarial, and null for any other type.
 */
using System;
using System.Collections;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using WK.Windows.Forms;

namespace FPSind
{
	/// <summary>
	/// Summary description for ClausulaConvencaoRegistroEditor.
	/// </summary>
	[RegistroType(typeof(ClausulaConvencao))]
	internal sealed class ClausulaConvencaoRegistroEditor : RadarRegistroEditor
	{
		/// <summary>
		/// This list is emptied each time a company is opened.
		/// </summary>
		private ArrayList list = new ArrayList();
		
		private ConvencaoColetiva convencaoColetiva = null;

		public ClausulaConvencaoRegistroEditor()
		{
			if (!DesignMode)
			{
				RadarInstance.AbriuEmpresa += new EmpresaEventHandler(this.OnAbriuEmpresa);
							
				GravaRegistros += new RegistroEventHandler(OnGravaRegistros); 	
				RegistrosGravados += new RegistroEventHandler(OnRegistrosGravados); 	
				ExcluiRegistros += new RegistroEventHandler(OnExcluiRegistros); 	
				RegistrosExcluidos += new RegistroEventHandler(OnRegistrosExcluidos); 
			}
		}

		/// <summary>
		/// RegistroType is set before the same subscriptions that the parameterless constructor
		/// makes.
		/// </summary>
		public ClausulaConvencaoRegistroEditor(Type type) 
		{
          RegistroType = type;
			if (!DesignMode)
			{
				RadarInstance.AbriuEmpresa += new EmpresaEventHandler(this.OnAbriuEmpresa);
							
				GravaRegistros += new RegistroEventHandler(OnGravaRegistros); 	
				RegistrosGravados += new RegistroEventHandler(OnRegistrosGravados); 	
				ExcluiRegistros += new RegistroEventHandler(OnExcluiRegistros); 	
				RegistrosExcluidos += new RegistroEventHandler(OnRegistrosExcluidos); 
			}
 
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Removing a handler with a new delegate instance still works, because delegates
				// compare equal when they have the same target and method.
				RadarInstance.AbriuEmpresa -= new EmpresaEventHandler(this.OnAbriuEmpresa);
							
				GravaRegistros -= new RegistroEventHandler(OnGravaRegistros); 	
				RegistrosGravados -= new RegistroEventHandler(OnRegistrosGravados); 	
				ExcluiRegistros -= new RegistroEventHandler(OnExcluiRegistros); 	
				RegistrosExcluidos -= new RegistroEventHandler(OnRegistrosExcluidos); 	
			}
			base.Dispose(disposing);
		}

		private void OnAbriuEmpresa(object sender, EmpresaEventArgs e)
		{
			// The synchronized wrapper locks the list's SyncRoot around Clear.
			System.Collections.ArrayList array =	ArrayList.Synchronized(list);
			array.Clear();
		}

		public ConvencaoColetiva ConvencaoColetiva
		{
			get { return convencaoColetiva; }
			set { convencaoColetiva = value; }
		}

		public override object DataSource
		{
			get 
			{ 
				// ConvencaoColetiva must be assigned before DataSource is read for this type,
				// because it is used without a null check.
				if (this.RegistroType == typeof(ClausulaReajusteSalarial))
				    return convencaoColetiva.GetClausulas(TipoClausulaConvencao.ReajusteSalarial);

				else
					return null;
			}
		}

		#region Eventos

		private void OnGravaRegistros(object sender, RegistroEventArgs e)
		{
		}

		private void OnExcluiRegistros(object sender, RegistroEventArgs e)
		{
		}

		private void OnRegistrosExcluidos(object sender, RegistroEventArgs e)
		{
		}
		
		private void OnRegistrosGravados(object sender, RegistroEventArgs e)
		{
		}

		#endregion
	}

}
