/*
 * Recalculates stored totals over a range of competence periods, either once per ticked
 * accumulator type or for sheet information of one sheet type. On load, the accumulator checklist
 * is narrowed to every TipoAcumulador name except five excluded ones. The radio buttons switch
 * which inputs are enabled, and the button reads both period boxes and runs the chosen
 * recalculation.
 */
using System;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using ELDETEC.Radar.Windows;
using System.Collections.Generic;

namespace FPRecalculaAcumuladores
{
    public partial class MainForm : RadarDataForm
    {
        /// <summary>
        /// Read on each access, so the button uses whatever periods are typed at click time.
        /// </summary>
        private Competencia CompetenciaInicial
        {
            get {return competenciaInicialTextBox.Competencia; }
        }

        private Competencia CompetenciaFinal
        {
            get { return competenciaFinalTextBox.Competencia; }
        }

        private TipoAcumulador TipoAcumuladorSelecionado
        {
            get { return tipoAcumuladorComboBox.TipoAcumuladorSelecionado; }
        }       

        private TipoFolha TipoFolhaSelecionado
        {
            get { return tipoFolhaComboBox.TipoFolhaSelecionado; }
        }

        public MainForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the control; the Filtro set on load
            // names members of this same enum.
            acumuladoresCheckable.EnumType = typeof(TipoAcumulador);
        }

        private void RecalculaButton_Click(object sender, EventArgs e)
        {
            try 
            {
                // Only the accumulator branch sets the wait cursor; the finally resets it in
                // either branch, including when a service call throws.
                if (acumuladoresRadioButton.Checked)
                {
                    Cursor = Cursors.WaitCursor;
                    AcumuladoresDataService acumuladoresDataService;
                    acumuladoresDataService = new AcumuladoresDataService();
                    // One service call per ticked type, all sharing the same period range; with
                    // nothing ticked, no recalculation runs but the success message still shows.
                    foreach (TipoAcumulador tipo in acumuladoresCheckable.SelectedEnumValues)
                    {
                        acumuladoresDataService.RecalculaAcumuladores(CompetenciaInicial, CompetenciaFinal, tipo);
                    }
                    MessageBox("Recalculo efetuado com sucesso!");
                }
                else
                {
                    FolhaInfoDataService folhaInfoDataService = new FolhaInfoDataService(RadarInstance.EmpresaAtual);
                    folhaInfoDataService.RecalculaFolhaInfo(CompetenciaInicial, CompetenciaFinal, TipoFolhaSelecionado);
                    MessageBox("Recalculo efetuado com sucesso!");
                }
            }
            finally 
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shared Click handler of both radio buttons; each input group is enabled only while its
        /// button is checked.
        /// </summary>
        private void SelecionouTipo(object sender, EventArgs e)
        {
            acumuladoresCheckable.Enabled = tipoAcumuladorComboBox.Enabled = acumuladoresRadioButton.Checked;
            tipoFolhaComboBox.Enabled = folhaInfoRadioButton.Checked;    
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The filter is built from enum names as strings, so it matches by name; for example,
            // CalculoManual is dropped because its ToString is in the exclusion list.
            List<string> todos = new List<string>(Enum.GetNames(typeof(TipoAcumulador)));
            List<string> filtro = new List<string>();
            var naoEstaoIncluidos = new List<string> { TipoAcumulador.RegraEspecial.ToString(), TipoAcumulador.CalculoManual.ToString(),
                TipoAcumulador.EnvioFormularios.ToString(), TipoAcumulador.SaldoAcumulador.ToString(), TipoAcumulador.VariacaoProventos.ToString()
            };
            foreach (var item in todos)
            {
                if (!naoEstaoIncluidos.Contains(item))
                {
                    filtro.Add(item);
                }
            }
            acumuladoresCheckable.Filtro = filtro.ToArray();
        }
    }
}
