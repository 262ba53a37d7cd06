using System;

namespace DAL
{
	/// <summary>
	/// The class <b> DALErrorClaveDuplicadaEx </b> implements the exceptions propagated by the layer archivos
	/// when a unique key constraint is violated.
	/// </summary>
	public class DALErrorClaveDuplicadaEx : Exception
	{

		#region Constructors

		/// <summary>
		/// 	Creates a new DALErrorClaveDuplicadaEx type exception
		/// </summary>
		public DALErrorClaveDuplicadaEx() : base("Existe un objeto con la misma clave y no puede repetirse")
		{
		}

		/// <summary>
		/// 	Creates a new DALErrorClaveDuplicadaEx type exception
		/// </summary>
		/// <param name="obj_Excepcion"></param>
		public DALErrorClaveDuplicadaEx(Exception obj_Excepcion) : base("Existe un objeto con la misma clave y no puede repetirse", obj_Excepcion)
		{
		}

		#endregion // Constructors
	}
}
