using System;

namespace ELDETEC
{
	public static class DateTimeHelper
	{
		/// <summary>
		/// Anos completos de uma data até a outra.
		/// </summary>
		public static int GetIdade(DateTime de, DateTime ate)
		{
			int anos = ate.Year - de.Year;
			return ate < de.AddYears(anos) ? anos - 1 : anos;
		}
	}
}
