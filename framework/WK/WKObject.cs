using System;

namespace WK
{
	/// <summary>
	/// Objeto que sabe fazer a sua cópia: Clone devolve a de CloneObject.
	/// </summary>
	public abstract class WKObject : ICloneable
	{
		public object Clone()
		{
			return CloneObject();
		}

		protected abstract object CloneObject();
	}
}
