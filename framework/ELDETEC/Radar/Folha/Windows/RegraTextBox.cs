using System;
using System.Collections;
using System.ComponentModel;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Windows;

namespace ELDETEC.Radar.Folha.Windows
{
	/// <summary>
	/// Caixa da regra de um evento: digita-se o nome da classe da regra; o valor é o nome do tipo
	/// qualificado pelo assembly, e a descrição a do atributo Description da classe.
	/// </summary>
	public class RegraTextBox : BaseRegistroTextBox
	{
		protected override IEnumerable Registros()
		{
			return new RegraBiz(RadarInstance.EmpresaAtual).Busca();
		}

		protected override object Chave(object registro)
		{
			Type tipo = (Type)registro;
			return tipo.FullName + ", " + tipo.Assembly.GetName().Name;
		}

		protected override string Codigo(object registro)
		{
			return ((Type)registro).Name;
		}

		protected override string Descricao(object registro)
		{
			DescriptionAttribute descricao = (DescriptionAttribute)Attribute.GetCustomAttribute((Type)registro, typeof(DescriptionAttribute));
			return descricao != null ? descricao.Description : ((Type)registro).FullName;
		}
	}
}
