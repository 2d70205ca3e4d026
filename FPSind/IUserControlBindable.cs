/*
 * Contract for clause-editing user controls: edited clause, clause type, validation, clearing, and
 * focusing the first control.
 */
using ELDETEC.Radar.Folha.Objetos;
using System;
using System.Runtime.InteropServices;

namespace FPSind
{
	[ComVisible(false)]
	internal interface IUserControlBindable
	{
		ClausulaComIncidencia ClausulaEditada{ get; set; }
		
		System.Type TipoClausula { get; }

		bool ValidaControles();

		void LimpaControles();

		void FocusNoPrimeiroControle();
	}
}
