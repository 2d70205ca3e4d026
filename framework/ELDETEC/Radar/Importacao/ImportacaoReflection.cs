using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ELDETEC.Radar.Biz;
using WK;
using WK.Importacao;

namespace ELDETEC.Radar.Importacao
{
	/// <summary>
	/// Importação de um arquivo de texto para a empresa atual: cada linha vira um objeto do tipo
	/// tipoObjeto, com os campos do leiaute atribuídos, gravado pela Biz do tipo tipoBiz. Uma linha
	/// que falha vira uma ocorrência, escrita também no Logger, e a importação continua.
	/// </summary>
	public class ImportacaoReflection
	{
		private CampoDisponivelReflection[] campos;
		private string tipoObjeto;
		private string tipoBiz;
		private Logger logger;

		public ImportacaoReflection(CampoDisponivelReflection[] campos, string tipoObjeto, string tipoBiz, string modulo)
			: this(campos, tipoObjeto, tipoBiz)
		{
		}

		public ImportacaoReflection(CampoDisponivelReflection[] campos, string tipoObjeto, string tipoBiz)
		{
			this.campos = campos;
			this.tipoObjeto = tipoObjeto;
			this.tipoBiz = tipoBiz;
		}

		public Logger Logger
		{
			get { return logger; }
			set { logger = value; }
		}

		/// <summary>
		/// Importa as linhas do arquivo e devolve quantas foram importadas.
		/// </summary>
		public int FazImportacao(Stream arquivo, FormatoImportacao formato, ref OcorrenciaCollection ocorrencias)
		{
			int importadas = 0;
			int numeroLinha = 0;
			StreamReader leitor = new StreamReader(arquivo);
			string linha;
			while ((linha = leitor.ReadLine()) != null)
			{
				numeroLinha++;
				if (linha.Trim().Length == 0)
				{
					continue;
				}
				try
				{
					string[] valores = linha.Split(formato.Separador);
					if (valores.Length != formato.Campos.Length)
					{
						throw new WKBizException("A linha tem " + valores.Length + " campos e o leiaute '" + formato.Nome + "' tem " + formato.Campos.Length + ".");
					}
					Dictionary<string, string> registro = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
					for (int i = 0; i < valores.Length; i++)
					{
						registro[formato.Campos[i]] = valores[i].Trim();
					}
					ImportaRegistro(registro);
					importadas++;
				}
				catch (Exception ex)
				{
					Exception erro = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
					string mensagem = "Linha " + numeroLinha + ": " + erro.Message;
					ocorrencias.Add(new Ocorrencia(mensagem, linha));
					if (logger != null)
					{
						logger.Escreve(mensagem);
					}
				}
			}
			TerminaImportacao();
			return importadas;
		}

		/// <summary>
		/// Importa um registro, com os valores pelo nome do campo.
		/// </summary>
		protected virtual void ImportaRegistro(Dictionary<string, string> registro)
		{
			object objeto = Activator.CreateInstance(Type.GetType(tipoObjeto, true));
			AtribuiCampos(objeto, registro);
			Grava(objeto);
		}

		/// <summary>
		/// Executado depois da última linha.
		/// </summary>
		protected virtual void TerminaImportacao()
		{
		}

		/// <summary>
		/// Atribui ao objeto os valores dos campos disponíveis; um campo que não está disponível é
		/// um erro.
		/// </summary>
		protected void AtribuiCampos(object objeto, Dictionary<string, string> registro)
		{
			foreach (KeyValuePair<string, string> valor in registro)
			{
				CampoDisponivelReflection campo = Array.Find(campos, delegate(CampoDisponivelReflection c) { return string.Equals(c.Nome, valor.Key, StringComparison.OrdinalIgnoreCase); });
				if (campo == null)
				{
					throw new WKBizException("O campo '" + valor.Key + "' não está disponível para a importação.");
				}
				campo.AtribuiValor(objeto, valor.Value);
			}
		}

		/// <summary>
		/// Funcionário do código; um código sem funcionário é um erro.
		/// </summary>
		protected static Funcionario LeFuncionario(string codigo)
		{
			Funcionario funcionario = new FuncionarioBiz(RadarInstance.EmpresaAtual).LeCodigo(int.Parse(codigo));
			if (funcionario == null)
			{
				throw new WKBizException("Funcionário '" + codigo + "' não cadastrado.");
			}
			return funcionario;
		}

		/// <summary>
		/// Grava o objeto pela Biz da importação, criada sobre a empresa atual.
		/// </summary>
		protected void Grava(object objeto)
		{
			object biz = Activator.CreateInstance(Type.GetType(tipoBiz, true), RadarInstance.EmpresaAtual);
			biz.GetType().GetMethod("Grava").Invoke(biz, new object[] { objeto });
		}
	}
}
