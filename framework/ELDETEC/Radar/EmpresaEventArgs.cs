using System;

namespace ELDETEC.Radar
{
	public class EmpresaEventArgs : EventArgs
	{
	}
}
