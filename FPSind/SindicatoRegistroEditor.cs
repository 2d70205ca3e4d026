using System;
using System.Collections;
using System.Windows.Forms;

using WK;
using WK.Windows.Forms;
using WK.Remoting;

using ELDETEC.Radar;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace FPSind
{
	/// <summary>
	/// Descrição resumida de SindicatoRegistroEditor.
	/// </summary>
	[RegistroType(typeof(SindicatoBase))]
	internal sealed class SindicatoRegistroEditor : RadarRegistroEditor
	{		
		// Atributos Privados
		private SindicatoBiz biz;

		internal SindicatoBiz Biz { 
			get {
				if(this.biz == null) biz = new SindicatoBiz(ELDETEC.Radar.RadarInstance.EmpresaAtual);
				return this.biz;
			}
		}

		private ArrayList list = new ArrayList();
      /// <summary>
      /// Construtor
      /// </summary>
      public SindicatoRegistroEditor()
		{
         // Handlers are not attached in the designer, so design-time instances never touch the
         // running company.
         if(!this.DesignMode)
         {
            RadarInstance.AbriuEmpresa += new EmpresaEventHandler(OnAbriuEmpresa);
            base.GravaRegistros += new RegistroEventHandler(OnGravaRegistros);
            base.RegistrosGravados += new RegistroEventHandler(OnRegistrosGravados);
            base.ExcluiRegistros += new RegistroEventHandler(OnExcluiRegistros);
            base.RegistrosExcluidos += new RegistroEventHandler(OnRegistrosExcluidos);
         }
		}

      /// <summary>
      ///		Limpa os recursos que estejam sendo usados.
		/// </summary>
      /// <param name="disposing">true se for necessário eliminar os recursos gerenciados; caso contrário, false.</param>
      protected override void Dispose( bool disposing )
      {
         if( disposing )
         {
            RadarInstance.AbriuEmpresa -= new EmpresaEventHandler(OnAbriuEmpresa);
            base.GravaRegistros -= new RegistroEventHandler(OnGravaRegistros);
            base.RegistrosGravados -= new RegistroEventHandler(OnRegistrosGravados);
            base.ExcluiRegistros -= new RegistroEventHandler(OnExcluiRegistros);
            base.RegistrosExcluidos -= new RegistroEventHandler(OnRegistrosExcluidos);
         }
         base.Dispose( disposing );
      }

		private void OnAbriuEmpresa(object sender, EmpresaEventArgs e)
		{
            if (this.Biz != null) this.Biz.Empresa = e.Empresa;
			ArrayList lista = ArrayList.Synchronized(list);
			lista.Clear();
		}
		
		/// <summary>
		/// Este método deve obrigatoriamente anteceder a chamada do método paraeditar; para setar o tipo de sindicato que deverá ser editado na janela de cadastro, 
      ///  que foi disparada a partir do id da ajuda de contexto. Como estamos forçando manualmente o filtro, faremos os testes aqui.
		/// </summary>
		public void SetDataSource(TipoSindicato tipoSindicato)
		{
			// Any value other than Profissionais loads the employers' unions.
			if(tipoSindicato == TipoSindicato.Profissionais)
			   this.list = ArrayList.Synchronized(new ArrayList(Biz.Busca(TipoSindicato.Profissionais)));		
			else
			   this.list = ArrayList.Synchronized(new ArrayList(Biz.Busca(TipoSindicato.Patronais)));
		}

      public override object DataSource
      {
			get {
				return ArrayList.Synchronized(this.list);
			}
		}

		//
		//	Eventos
		//
		public class TagGravacao
		{
			public RemoteEventHandler EventHandler;
			public ELDETEC.Radar.Objetos.VinculoIEx Vinculo;
		}
		
		
		private void OnGravaRegistros(object sender, RegistroEventArgs e)
		{
			RegistroCollection registrosGravados = new RegistroCollection();

			object[] editados = e.Registros.GetEditados();
			object[] iniciais = e.Registros.GetIniciais();

			for(int i = 0; i < editados.Length; ++i)
			{
				SindicatoBase o = (SindicatoBase) editados[i];

				// A new listener is created for each record and bound to the handler carried in
				// e.Tag, which must be a TagGravacao or the cast fails.
				RemoteEventListener remoteEventListener = new WK.Remoting.RemoteEventListener();
				TagGravacao tag = (TagGravacao)e.Tag;
				remoteEventListener.RemoteEvent += tag.EventHandler;				

				WK.OcorrenciaCollection ocorrencias = new WK.OcorrenciaCollection();
				
				this.Biz.Grava(ref o, remoteEventListener.GetLocalRemoteEventHandler(), ref ocorrencias);

				// Problems found while saving are shown to the user in a grid, and the loop moves
				// on to the next record instead of stopping.
				if(ocorrencias.Count > 0)
				{
					WKGridColumnCollection colunasOcorrencia = new WKGridColumnCollection(
						new WKGridColumn[]
						{
							new WKGridColumn("Descrição", 180, "Message"),
							new WKGridColumn("Detalhe", 350, "DetalheMessage")
						});
					WK.Windows.Forms.OcorrenciaForm.MostraOcorrencias(ocorrencias, colunasOcorrencia, this.RadarDataFormRegistroEditor);
		   	}
		
		
				
				// Each saved record is paired with the initial object at the same index, which
				// assumes GetEditados and GetIniciais return arrays of equal length in matching
				// order. The pair is added even when occurrences were reported.
				registrosGravados.Add(new Registro(iniciais[i], o));
			}

			// Replaces the event's records with the pairs returned by Grava, so later handlers
			// such as OnRegistrosGravados see the objects as saved rather than as edited.
			e.Registros.Clear();
			e.Registros.AddRange(registrosGravados);
		}

		private void OnExcluiRegistros(object sender, RegistroEventArgs e)
		{
		}

		private void OnRegistrosExcluidos(object sender, RegistroEventArgs e)
		{
         ArrayList lista = ArrayList.Synchronized(this.list);
			
			foreach(Registro registro in e.Registros)
			{
				SindicatoBase o = (SindicatoBase) registro.Inicial;
				// Records no longer in the list, for example after another company was opened, are
				// skipped.
				int i = lista.IndexOf(o);
				if(i != -1)
				{
					lista.RemoveAt(i);
				}
			}
		}

		private void OnRegistrosGravados(object sender, RegistroEventArgs e)
		{
         ArrayList lista = ArrayList.Synchronized(this.list);
			
			foreach(Registro registro in e.Registros)
			{
				SindicatoBase o = (SindicatoBase) registro.Inicial;
				// The record is found by its initial object and replaced; a new union, which the
				// list does not hold yet, is appended.
				int i = lista.IndexOf(o);
				if(i != -1)
				{
					lista[i] = registro.Editado;
				}
				else
				{
					lista.Add(registro.Editado);
				}
			}
		}
	}
}
