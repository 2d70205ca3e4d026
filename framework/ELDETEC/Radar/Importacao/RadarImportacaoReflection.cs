/*
 * Each import name maps to a pair of types, with the record object at index 0 and its Biz class at
 * index 1, and the static constructor fills this table once. BuscaCamposDisponiveis reads the
 * public properties of the object type to find the fields a layout can fill. The two TipoXxx
 * methods return the name of either type together with its assembly name, the form Type.GetType
 * accepts. An unknown import name gives an empty array from the first method and null from the
 * others.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace ELDETEC.Radar.Importacao
{
	/// <summary>
	/// Objeto e Biz de cada importação, e os campos que os seus leiautes podem usar.
	/// </summary>
	public static class RadarImportacaoReflection
	{
		/// <summary>
		/// The key is matched exactly and is case-sensitive. The object type must come first and
		/// the Biz type second, because NomeTipo reads them by index.
		/// </summary>
		private static readonly Dictionary<string, Type[]> importacoes = new Dictionary<string, Type[]>();

		static RadarImportacaoReflection()
		{
			// Dictionary.Add throws on a duplicate key, so each import name may appear only once
			// in this list.
			importacoes.Add("EmpregadoImp", new Type[] { typeof(Funcionario), typeof(FuncionarioBiz) });
			importacoes.Add("DepartamentoImp", new Type[] { typeof(Departamento), typeof(DepartamentoBiz) });
			importacoes.Add("HorarioImp", new Type[] { typeof(Horario), typeof(HorarioBiz) });
			importacoes.Add("EscalaImp", new Type[] { typeof(Escala), typeof(EscalaBiz) });
			importacoes.Add("DependenteImp", new Type[] { typeof(Dependente), typeof(DependenteBiz) });
		}

		/// <summary>
		/// As propriedades graváveis do objeto da importação que guardam um valor simples.
		/// </summary>
		public static CampoDisponivelReflection[] BuscaCamposDisponiveis(Modulo modulo, string importacao)
		{
			List<CampoDisponivelReflection> campos = new List<CampoDisponivelReflection>();
			Type[] tipos;
			// An import name that is not in the table gives an empty array, not null.
			if (importacoes.TryGetValue(importacao, out tipos))
			{
				foreach (PropertyInfo propriedade in tipos[0].GetProperties())
				{
					Type tipo = propriedade.PropertyType;
					// Only settable properties of simple types qualify: primitives such as int or
					// bool, enums, string, decimal and DateTime. A read-only property, or one
					// whose type is another class, is left out.
					if (propriedade.CanWrite && (tipo.IsPrimitive || tipo.IsEnum || tipo == typeof(string) || tipo == typeof(decimal) || tipo == typeof(DateTime)))
					{
						campos.Add(new CampoDisponivelReflection(propriedade));
					}
				}
			}
			return campos.ToArray();
		}

		public static string TipoObjetoCamposDisponiveis(Modulo modulo, string importacao)
		{
			return NomeTipo(importacao, 0);
		}

		public static string TipoBizCamposDisponiveis(Modulo modulo, string importacao)
		{
			return NomeTipo(importacao, 1);
		}

		private static string NomeTipo(string importacao, int indice)
		{
			Type[] tipos;
			if (!importacoes.TryGetValue(importacao, out tipos))
			{
				return null;
			}
			// For EscalaImp with indice 1 this gives the full name of EscalaBiz, then a comma and
			// a space, then the simple name of its assembly.
			return tipos[indice].FullName + ", " + tipos[indice].Assembly.GetName().Name;
		}
	}
}
