using System;
using System.Collections;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Windows;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa da regra de um evento: digita-se o nome da classe da regra; o valor é o nome do tipo
	/// qualificado pelo assembly.
	/// </summary>
	public class RegraTextBox : BaseRegistroTextBox
	{
		protected override IEnumerable Registros()
		{
			return new RegraBiz(RadarInstance.EmpresaAtual).Busca();
		}

		protected override object Chave(object registro)
		{
			Type tipo = registro.GetType();
			return tipo.FullName + ", " + tipo.Assembly.GetName().Name;
		}

		protected override string Codigo(object registro)
		{
			return registro.GetType().Name;
		}

		protected override string Descricao(object registro)
		{
			return ((Regra)registro).Descricao;
		}
	}
}
