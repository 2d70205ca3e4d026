namespace ELDETEC.Radar.Folha.Biz.Ocorrencias
{
	/// <summary>
	/// Ocorrência de uma regra que não interrompe o cálculo: o evento fica de fora.
	/// </summary>
	public class OcorrenciaCalculoException : WKBizException
	{
		public OcorrenciaCalculoException(string message)
			: base(message)
		{
		}
	}
}
