/*
 * Wraps a single ushort number as a WKObject value that can be copied and cloned; equality and
 * hashing depend only on that number, so instances holding the same number match as keys.
 */
using WK;
using ELDETEC.Radar;
using WK.Windows.Forms;
using WK.Windows;
using ELDETEC.Radar.Windows;
using ELDETEC.Radar.Biz;
using ELDETEC.Radar.Folha.Biz;
using ELDETEC.Radar.Folha.Objetos;

namespace FPEvento
{
	internal class AdicionalId : WKObject
	{
		private ushort idAdicional = 0;

		public AdicionalId()
		{
		}

		public AdicionalId(AdicionalId src)
		{
			idAdicional = src.IdAdicional; 
		}

		public AdicionalId(ushort idAdicional)
		{
			this.idAdicional = idAdicional;
		}

		public ushort IdAdicional
		{
			get
			{
				return idAdicional;
			}
			set
			{
				idAdicional = value;	
			}
		}

		public override int GetHashCode()
		{
			return IdAdicional.GetHashCode();
		}

		protected override object CloneObject()
		{
			return new AdicionalId(this);
		}

		/// <summary>
		/// The runtime types must match exactly, so an instance of a derived type never equals an
		/// AdicionalId, even with the same number.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this.GetType() != obj.GetType())
				return false;

			AdicionalId c = (AdicionalId)obj;
				return ((this.idAdicional == c.IdAdicional));
		}

		
	}
}
