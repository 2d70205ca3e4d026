using System;
using System.IO;
using System.Text;

namespace WK
{
	/// <summary>
	/// Registro de um processamento, uma linha por mensagem, no fluxo dado.
	/// </summary>
	public class Logger
	{
		private StreamWriter escritor;

		public Logger(Stream fluxo)
		{
			escritor = new StreamWriter(fluxo, Encoding.UTF8);
			escritor.AutoFlush = true;
		}

		public void Escreve(string mensagem)
		{
			escritor.WriteLine(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + mensagem);
		}
	}
}
