using System;

namespace DAL
{
	/// <summary>
	/// The class <b> DALErrorSistemaEx </b> implements the exceptions propagated by the layer archivos
	/// when a unexpected error happens in the system
	/// </summary>
	public class DALErrorSistemaEx : Exception
	{

		#region Constructors

		/// <summary>
		/// Creates a new exception of DALErrorSistemaEx type
		/// </summary>
		/// <param name="obj_Excepcion"></param>
		public DALErrorSistemaEx(Exception obj_Excepcion) : base("Se ha producido un error interno del sistema", obj_Excepcion)
		{
		}

		#endregion // Constructors
	}
}
