using System;

namespace ELDETEC
{
	/// <summary>
	/// Marca um serviço que pode ser executado fora do processo do programa.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class SupportRemotingAttribute : Attribute
	{
	}
}
