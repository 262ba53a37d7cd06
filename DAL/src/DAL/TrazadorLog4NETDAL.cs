using System;
namespace DAL
{

    /// <summary>
    /// The class logger<b> TrazadorLog4NETDAL </b> is the implementation to test the DAL layer 
    /// using log4net
    /// </summary>
    internal class TrazadorLog4NETDAL : Trazador4Net, ITrazador
    {
        //A category is associated to every logger
        private string str_Categoria = String.Empty;
        //Indentation prefix of every subtraza; each thread indents its own traces
        [ThreadStatic]
        private static string str_Ident;

        #region ITrazador Members

        void ITrazador.setCategoria(string str_pCategoria)
        {
            this.str_Categoria = str_pCategoria;
        }

        /// <summary>
        /// Logs at the current depth and then indents by two characters; pair each trazaE with a
        /// trazaS.
        /// </summary>
        void ITrazador.trazaE(string str_Mensaje)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                c_Log.Debug(str_Ident + str_Mensaje);
                // Indentation grows only while Debug is enabled, so toggling Debug between calls
                // can leave entry and exit uneven.
                str_Ident = str_Ident + "- ";
            }
        }

        void ITrazador.trazaS(string str_Mensaje)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                // Guard keeps an unmatched trazaS from cutting below zero length.
                if (!String.IsNullOrEmpty(str_Ident))
                {
                    // Removes the two characters added by trazaE before logging, so the exit line
                    // aligns with its entry.
                    str_Ident = str_Ident.Substring(0, str_Ident.Length - 2);
                }
                c_Log.Debug(str_Ident + str_Mensaje);
            }
        }

        void ITrazador.trazaI(string str_Mensaje)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                // Logs at the current depth without changing it.
                c_Log.Debug(str_Ident + str_Mensaje);
            }
        }

        /// <summary>
        /// Prints an error message with the exception
        /// </summary>
        /// <param name="str_MensajeError">Message</param>
        /// <param name="obj_Excepcion">Exception</param>
        void ITrazador.logError(string str_MensajeError, Exception obj_Excepcion)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsErrorEnabled)
            {
                if (obj_Excepcion == null)
                {
                    // Error and Info entries also carry the current indentation prefix.
                    c_Log.Error(str_Ident + str_MensajeError);
                }
                else
                {
                    c_Log.Error(str_Ident + str_MensajeError, obj_Excepcion);
                }
            }
        }

        /// <summary>
        /// Prints an information message with the exception
        /// </summary>
        /// <param name="str_MensajeInfo">Message</param>
        /// <param name="obj_Excepcion">Exception</param>
        void ITrazador.logInfo(string str_MensajeInfo, Exception obj_Excepcion)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsInfoEnabled)
            {
                if (obj_Excepcion == null)
                {
                    c_Log.Info(str_Ident + str_MensajeInfo);
                }
                else
                {
                    c_Log.Info(str_Ident + str_MensajeInfo, obj_Excepcion);
                }
            }
        }
        #endregion
    }
}
