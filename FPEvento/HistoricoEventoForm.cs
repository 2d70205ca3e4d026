/*
 * Builds the history rows once, in the constructor. Employees are indexed by Id, and every stored
 * calculation is loaded with an empty filter and sorted by competence. Each calculated event that
 * matches both the event's table and its Id becomes an anonymous row. The row's property names
 * match the grid's MappingName values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELDETEC.Radar;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Data;
using ELDETEC.Radar.Folha.Objetos;
using WK;
using WK.Windows.Forms;

namespace FPEvento
{
	/// <summary>
	/// "Histórico" de um evento: cada folha em que ele foi calculado, com a competência, o tipo da
	/// folha, o funcionário e o valor, da competência mais antiga à mais nova.
	/// </summary>
	public class HistoricoEventoForm : BaseForm
	{
		private WKGrid historicoGrid;
		private WKGridColumn competenciaGridColumn;
		private WKGridColumn folhaGridColumn;
		private WKGridColumn funcionarioGridColumn;
		private WKGridColumn valorGridColumn;
		private Button fecharButton;

		public HistoricoEventoForm(Evento evento)
		{
			InitializeComponent();
			Text = "Histórico do evento " + evento.Codigo + " - " + evento.Descricao;
			Dictionary<int, Funcionario> funcionarios = new Dictionary<int, Funcionario>();
			foreach (Funcionario funcionario in new FuncionarioBiz(RadarInstance.EmpresaAtual).Busca())
			{
				// Indexer assignment, so a repeated Id keeps the last employee instead of
				// throwing.
				funcionarios[funcionario.Id] = funcionario;
			}
			List<FolhaFuncionarioCollection> calculos = new List<FolhaFuncionarioCollection>(
				new FolhaFuncionarioDataService().Busca(RadarInstance.EmpresaAtual, new FolhaFuncionarioFiltro()));
			// List.Sort is not stable, so calculations of the same competence may come in any
			// relative order.
			calculos.Sort(delegate(FolhaFuncionarioCollection a, FolhaFuncionarioCollection b) { return a.Competencia.CompareTo(b.Competencia); });
			List<object> linhas = new List<object>();
			foreach (FolhaFuncionarioCollection calculo in calculos)
			{
				foreach (FolhaFuncionario folha in calculo.Folhas)
				{
					foreach (EventoCalculado calculado in folha.EventosCalculados)
					{
						if (calculado.IdTabelaEventos != evento.IdTabelaEventos || calculado.IdEvento != evento.Id)
						{
							continue;
						}
						Funcionario funcionario;
						// An unknown employee leaves funcionario null, and the row then shows the
						// raw Id.
						funcionarios.TryGetValue(folha.IdFuncionario, out funcionario);
						// The month is padded to two digits, so month 3 shows as 03 before the
						// year.
						linhas.Add(new
						{
							Competencia = calculo.Competencia.Mes.ToString("00") + "/" + calculo.Competencia.Ano,
							Folha = EnumHelper.GetDescricao(calculo.TipoFolha),
							Funcionario = funcionario != null ? funcionario.Codigo + " - " + funcionario.Nome : folha.IdFuncionario.ToString(),
							Valor = calculado.ValorCalculado
						});
					}
				}
			}
			historicoGrid.DataSource = linhas;
			historicoGrid.Reload();
		}

		private void InitializeComponent()
		{
			this.historicoGrid = new WK.Windows.Forms.WKGrid();
			this.competenciaGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.folhaGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.funcionarioGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.valorGridColumn = new WK.Windows.Forms.WKGridColumn();
			this.fecharButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// historicoGrid
			// 
			this.historicoGrid.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.historicoGrid.Columns.AddRange(new WK.Windows.Forms.WKGridColumn[] {
			this.competenciaGridColumn,
			this.folhaGridColumn,
			this.funcionarioGridColumn,
			this.valorGridColumn});
			this.historicoGrid.Location = new System.Drawing.Point(8, 8);
			this.historicoGrid.Name = "historicoGrid";
			this.historicoGrid.Size = new System.Drawing.Size(504, 250);
			this.historicoGrid.TabIndex = 0;
			// 
			// competenciaGridColumn
			// 
			this.competenciaGridColumn.DefaultWidth = 80;
			this.competenciaGridColumn.MappingName = "Competencia";
			this.competenciaGridColumn.Text = "Competência";
			// 
			// folhaGridColumn
			// 
			this.folhaGridColumn.MappingName = "Folha";
			this.folhaGridColumn.Text = "Folha";
			// 
			// funcionarioGridColumn
			// 
			this.funcionarioGridColumn.DefaultWidth = 220;
			this.funcionarioGridColumn.MappingName = "Funcionario";
			this.funcionarioGridColumn.Text = "Funcionário";
			// 
			// valorGridColumn
			// 
			this.valorGridColumn.DefaultWidth = 80;
			this.valorGridColumn.HorizontalAlignment = Syncfusion.Windows.Forms.Grid.GridHorizontalAlignment.Right;
			this.valorGridColumn.MappingName = "Valor";
			this.valorGridColumn.Text = "Valor";
			// 
			// fecharButton
			// 
			this.fecharButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.fecharButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.fecharButton.Location = new System.Drawing.Point(437, 266);
			this.fecharButton.Name = "fecharButton";
			this.fecharButton.Size = new System.Drawing.Size(75, 23);
			this.fecharButton.TabIndex = 1;
			this.fecharButton.Text = "Fechar";
			// 
			// HistoricoEventoForm
			// 
			this.CancelButton = this.fecharButton;
			this.ClientSize = new System.Drawing.Size(520, 297);
			this.Controls.Add(this.historicoGrid);
			this.Controls.Add(this.fecharButton);
			this.Name = "HistoricoEventoForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}
}
