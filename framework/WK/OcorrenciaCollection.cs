using System;
using System.Collections.Generic;

namespace WK
{
	public class OcorrenciaCollection : List<Ocorrencia>
	{
		/// <summary>
		/// Acrescenta a ocorrência de um erro: a sua mensagem e, no detalhe, a da causa.
		/// </summary>
		public void Add(Exception erro)
		{
			Add(new Ocorrencia(erro.Message, erro.InnerException != null ? erro.InnerException.Message : string.Empty));
		}
	}
}
