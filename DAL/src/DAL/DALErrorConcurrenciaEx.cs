using System;

namespace DAL
{

	/// <summary>
	/// The class <b> DALErrorConcurrenciaEx </b> implements the exceptions propagated by the layer archivos
	/// when they modify the key attributes of an object
	/// </summary>
	public class DALErrorConcurrenciaEx : Exception
	{

		#region Constructors

        /// <summary>
        /// It creates a new DALErrorConcurrenciaEx type exception
        /// </summary>
        /// <param name="obj_Excepcion"></param>
		public DALErrorConcurrenciaEx(Exception obj_Excepcion) : base("El elemento ha sido modificado por otro usuario", obj_Excepcion)
		{
		}

		#endregion // Constructors
	}
}
