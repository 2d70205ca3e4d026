using System;
using System.Globalization;

namespace WK
{
	/// <summary>
	/// Hora do dia, em horas e minutos; MinValue é a hora vazia.
	/// </summary>
	public struct Hora
	{
		public static readonly Hora MinValue = new Hora(-1, 0);

		public int Horas;
		public int Minutos;

		public Hora(int horas, int minutos)
		{
			Horas = horas;
			Minutos = minutos;
		}

		/// <summary>
		/// Hora do texto hh:mm; MinValue quando o texto não é uma hora.
		/// </summary>
		public static Hora Parse(string texto)
		{
			DateTime hora;
			return DateTime.TryParseExact(texto, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out hora) ? new Hora(hora.Hour, hora.Minute) : MinValue;
		}

		public static bool operator ==(Hora a, Hora b)
		{
			return a.Horas == b.Horas && a.Minutos == b.Minutos;
		}

		public static bool operator !=(Hora a, Hora b)
		{
			return !(a == b);
		}

		public override bool Equals(object obj)
		{
			return obj is Hora && (Hora)obj == this;
		}

		public override int GetHashCode()
		{
			return Horas * 60 + Minutos;
		}

		public override string ToString()
		{
			return this == MinValue ? string.Empty : Horas.ToString("00") + ":" + Minutos.ToString("00");
		}
	}
}
