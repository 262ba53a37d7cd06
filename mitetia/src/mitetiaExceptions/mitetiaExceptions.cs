/*
 * Defines the library's exception types, both of them derived from ApplicationException through
 * mitetiaException. UnknownTagException and NotImplementedException build Spanish messages that
 * embed the offending node name; a null name leaves empty quotes.
 */
namespace mitetia.mitetiaExceptions
{
    using System;

    public class mitetiaException : ApplicationException
    {
        public mitetiaException(string str_Mensaje)
            : base(str_Mensaje)
        {

        }
    }

    public class UnknownTagException : mitetiaException
    {
        public UnknownTagException(string str_Nodo)
            : base("Nodo '" + str_Nodo + "' desconocido o fuera de contexto")
        {

        }
    }

    public class NotImplementedException : mitetiaException
    {
        public NotImplementedException(string str_Nodo)
            : base("El nodo '" + str_Nodo + "' no ha sido implementado en esta versión de MITETIA")
        {

        }
    }


}
