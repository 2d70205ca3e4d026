using System;

namespace WK.Windows.Forms
{
	/// <summary>
	/// Tipo dos objetos que um editor de registros edita.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class RegistroTypeAttribute : Attribute
	{
		private Type tipo;

		public RegistroTypeAttribute(Type tipo)
		{
			this.tipo = tipo;
		}

		public Type Tipo
		{
			get { return tipo; }
		}
	}
}
