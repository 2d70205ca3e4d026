/*
 * Edits Evento records through a grid-bound list that holds the events of the chosen event table.
 * OnTabEventoSelecionada reloads that list from EventoBiz. The save and delete events of
 * RadarRegistroEditor then keep the list in step, either replacing each record's initial object
 * with its edited one or removing it. When a company is opened, the list is cleared and the lazily
 * built business objects are reset, so the next access binds them to the new current company.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using WK;
using ELDETEC.Radar;
using WK.Windows.Forms;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Windows;
using Syncfusion.Windows.Forms.Grid;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace FPEvento
{
    [RegistroType(typeof(Evento))]
	public class EventoRegistroEditor : RadarRegistroEditor
	{
        private ArrayList list = null;

        private EventoBiz eventoBiz = null;
		/// <summary>
		/// The object is rebuilt whenever it is missing or its company is null, and it is always
		/// built for RadarInstance.EmpresaAtual at the time of access.
		/// </summary>
		public EventoBiz EventoBiz
		{
			get
			{
				if (eventoBiz == null || eventoBiz.Empresa == null)
					eventoBiz = new EventoBiz(RadarInstance.EmpresaAtual);
				return eventoBiz;
			}
		}

        private VinculoBiz vinculoBiz = null;
		public VinculoBiz VinculoBiz
		{
			get
			{
				if (vinculoBiz == null || vinculoBiz.Empresa == null)
					vinculoBiz = new VinculoBiz(RadarInstance.EmpresaAtual);
				return vinculoBiz;
			}
		}

        private RegraBiz regraBiz = null;
		public RegraBiz RegraBiz
		{
			get
			{
				if (regraBiz == null || regraBiz.Empresa == null)
					regraBiz = new RegraBiz(RadarInstance.EmpresaAtual);
				return regraBiz;
			}
		}
        
        private TabelaEventoBiz tabEventoBiz = null;
		public TabelaEventoBiz TabelaEventoBiz
		{
			get
			{
				if (tabEventoBiz == null || tabEventoBiz.Empresa == null)
					tabEventoBiz = new TabelaEventoBiz(RadarInstance.EmpresaAtual);
				return tabEventoBiz;
			}
		}


		public override object DataSource
		{
			get
			{
                // Returns a synchronized wrapper around the same list, so the caller sees later
                // reloads and edits made by this class.
                return ArrayList.Synchronized(list);
			}
		}

		public EventoRegistroEditor()
		{
            RadarInstance.AbriuEmpresa += new EmpresaEventHandler(OnAbriuEmpresa);
            list = new ArrayList();
          
            this.GravaRegistros += new RegistroEventHandler(OnGravaRegistros);
			this.RegistrosGravados += new RegistroEventHandler(OnRegistrosGravados);
			this.ExcluiRegistros += new RegistroEventHandler(OnExcluiRegistros);
			this.RegistrosExcluidos += new RegistroEventHandler(OnRegistrosExcluidos);
		}

		public void OnTabEventoSelecionada(TabelaEvento tabEvento)
		{
            ArrayList arrayList = ArrayList.Synchronized(list);
            arrayList.Clear();
            arrayList.AddRange(EventoBiz.Busca(tabEvento.Id));
		}


		private void OnAbriuEmpresa(object sender, EmpresaEventArgs e)
		{
			eventoBiz = null;
            vinculoBiz = null;
			regraBiz = null;
            tabEventoBiz = null;
            ArrayList arrayList = ArrayList.Synchronized(list);
            arrayList.Clear();
		}

		/// <summary>
		/// Saves each edited Evento through EventoBiz.Grava, which may replace the object by ref.
		/// It then rebuilds the collection so that each Registro pairs the original initial object
		/// with the saved one; the edited and initial arrays are matched by position.
		/// </summary>
		private void OnGravaRegistros(object sender, RegistroEventArgs e)
		{
			RegistroCollection novos = new RegistroCollection();
            object[] registros = e.Registros.GetEditados();
            object[] iniciais = e.Registros.GetIniciais();
			for (int i=0; i<registros.Length; i++)
			{
				Evento evento = (Evento)registros[i];
				EventoBiz.Grava(ref evento);
				novos.Add(new Registro(iniciais[i], evento));
			}
			e.Registros.Clear();
			e.Registros.AddRange(novos);
		}

		private void OnExcluiRegistros(object sender, RegistroEventArgs e)
		{
		}

		private void OnRegistrosExcluidos(object sender, RegistroEventArgs e)
		{
            ArrayList arrayList = ArrayList.Synchronized(list);

			foreach (Registro registro in e.Registros)
			{
				Evento evento = (Evento)registro.Inicial;
                // IndexOf matches through Evento's Equals, and a record that is not found is
                // ignored.
                int index = arrayList.IndexOf(evento);

				if (index != -1)
				{
                    arrayList.RemoveAt(index);
				}
			}
		}

		private void OnRegistrosGravados(object sender, RegistroEventArgs e)
		{
            ArrayList arrayList = ArrayList.Synchronized(list);

			foreach (Registro registro in e.Registros)
			{
				Evento evento = (Evento)registro.Inicial;

				// An initial Id of 0 marks a record that is not yet in the list, so the saved copy
				// is appended. Otherwise the initial object is located and replaced in place.
				bool novo = evento.Id == 0;
				if (novo)
				{
                    arrayList.Add(registro.Editado);
				}
				else
				{
					int index = arrayList.IndexOf(registro.Inicial);
					if (index != -1)
					{
                        arrayList[index] = registro.Editado;
					}
				}
			}
		}
	}
}
