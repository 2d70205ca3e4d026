/*
 * List of records being edited, giving their edited copies or their initial objects as arrays in
 * list order.
 */
using System.Collections.Generic;

namespace WK.Windows.Forms
{
	public class RegistroCollection : List<Registro>
	{
		public object[] GetEditados()
		{
			return ConvertAll(delegate(Registro registro) { return registro.Editado; }).ToArray();
		}

		public object[] GetIniciais()
		{
			return ConvertAll(delegate(Registro registro) { return registro.Inicial; }).ToArray();
		}
	}
}
