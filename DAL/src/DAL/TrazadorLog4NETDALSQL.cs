using System;

namespace DAL
{
    /// <summary>
    /// The class logger <b> TrazadorLog4NETDALSQL </b> implements a logger to debug the SQL sentences that are
    /// executed against the database
    /// </summary>
    public class TrazadorLog4NETDALSQL : ITrazador
    {
        #region Private Attributes
        //A category is associated to every logger
        private string str_Categoria = String.Empty;
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new logger and loads the log4net configuration, as Trazador4Net does
        /// </summary>
        public TrazadorLog4NETDALSQL()
        {
            log4net.Config.XmlConfigurator.Configure();
        }
        #endregion

        #region ITrazador Members

        /// <summary>
        /// Makes a log entry indicating an error with the exceptions appended
        /// </summary>
        /// <param name="str_MensajeError">Message</param>
        /// <param name="obj_Excepcion">Exception</param>
        public void logError(string str_MensajeError, Exception obj_Excepcion)
        {
            // The logger is looked up by category on every call, so a later setCategoria takes
            // effect immediately.
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            // Skips building the entry when Error level is off for this category.
            if (c_Log.IsErrorEnabled)
            {
                // A null exception logs the message alone, without an exception section.
                if (obj_Excepcion == null)
                {
                    c_Log.Error(str_MensajeError);
                }
                else
                {
                    c_Log.Error(str_MensajeError, obj_Excepcion);
                }
            }
        }

        /// <summary>
        /// Makes a log entry indicating an information with the exception appended 
        /// </summary>
        /// <param name="str_MensajeInfo">Message</param>
        /// <param name="obj_Excepcion">Exception</param>
        public void logInfo(string str_MensajeInfo, Exception obj_Excepcion)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            // Gated on Info, the level at which DALHibernate logs executed SQL.
            if (c_Log.IsInfoEnabled)
            {
                if (obj_Excepcion == null)
                {
                    c_Log.Info(str_MensajeInfo);
                }
                else
                {
                    c_Log.Info(str_MensajeInfo, obj_Excepcion);
                }
            }
        }

        /// <summary>
        /// Prints an entry starting a method
        /// </summary>
        /// <param name="str_Mensaje">Message</param>
        public void trazaE(string str_Mensaje)
        {
            // trazaE, trazaI and trazaS behave the same here: one Debug entry, no indentation.
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                c_Log.Debug(str_Mensaje);
            }
        }

        /// <summary>
        /// Prints an entry in the middle of a method
        /// </summary>
        /// <param name="str_Mensaje">Message</param>
        public void trazaI(string str_Mensaje)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                c_Log.Debug(str_Mensaje);
            }
        }

        /// <summary>
        /// Makes an entry ending a method
        /// </summary>
        /// <param name="str_Mensaje">Mensaje</param>
        public void trazaS(string str_Mensaje)
        {
            log4net.ILog c_Log;
            c_Log = log4net.LogManager.GetLogger(str_Categoria);
            if (c_Log.IsDebugEnabled)
            {
                c_Log.Debug(str_Mensaje);
            }
        }

        /// <summary>
        /// Until called, the category is the empty string.
        /// </summary>
        public void setCategoria(string str_pCategoria)
        {
            this.str_Categoria = str_pCategoria;
        }
        #endregion
    }
}
