using System;

namespace DAL
{
	/// <summary>
	/// Interface that establishes the operations that must be implemented by all tracers
	/// </summary>
	public interface ITrazador
	{
		/// <summary>
		/// Sets the name of the category of the logger pased by parameter
		/// </summary>
		/// <param name="str_Categoria">The name of the category for a concrete logger</param>
		void setCategoria(string str_Categoria);

		/// <summary>
		/// Prints an output traza with the indication that the method has started
		/// </summary>
		/// <param name="str_Mensaje">Message</param>
		void trazaE (string str_Mensaje);

		/// <summary>
		/// Prints an output traza with the indication that the method has finished
		/// </summary>
		/// <param name="str_Mensaje">Message</param>
		void trazaS (string str_Mensaje);

		/// <summary>
		/// Prints an output traza in the middle of two method calls
		/// </summary>
		/// <param name="str_Mensaje">Message</param>
		void trazaI (string str_Mensaje);

		/// <summary>
		/// Prints an error message with optionally an exception
		/// </summary>
		/// <param name="str_MensajeError">Message</param>
		/// <param name="obj_Excepcion">Exception</param>
		void logError (string str_MensajeError, Exception obj_Excepcion);

		/// <summary>
		/// Prints an information message with optionally an exception
		/// </summary>
		/// <param name="str_MensajeInfo">Message</param>
		/// <param name="obj_Excepcion">Exception</param>
		void logInfo (string str_MensajeInfo, Exception obj_Excepcion);
	}
}
