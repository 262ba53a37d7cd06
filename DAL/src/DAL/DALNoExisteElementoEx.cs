using System;

namespace DAL
{
	/// <summary>
	/// Exception propagated by a DAL when the element that is attempting to load does not exist
	/// </summary>
	public class DALNoExisteElementoEx : Exception
	{
		#region Constructors

		/// <summary>
		/// Creates a new DALNoExisteElementoEx type exception
		/// </summary>
		/// <param name="obj_Excepcion"></param>
		public DALNoExisteElementoEx(Exception obj_Excepcion) : base("El elemento no ha sido encontrado", obj_Excepcion)
		{
		}

		#endregion // Constructors
	}
}
