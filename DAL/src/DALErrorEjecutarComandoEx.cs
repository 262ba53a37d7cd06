/*
 * Thrown by DALHibernate when Oracle reports an error while running a raw command or query.
 */
using System;

public class DALErrorEjecutarComandoEx : Exception
{

	public DALErrorEjecutarComandoEx() : base("Error al ejecutar un comando SQL")
	{
	}

	public DALErrorEjecutarComandoEx(Exception obj_Excepcion) : base("Error al ejecutar un comando SQL", obj_Excepcion)
	{
	}
}
