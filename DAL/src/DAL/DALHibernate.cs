/*
 * Wraps one NHibernate session over an Oracle database behind IDAL. The constructor builds the
 * configuration, the session factory, the session and an SQL tracer, and every data method then
 * works on that one session. Transaction state is shared through aBolEnTransaccion and
 * aObjTransaccion. After AbrirTransaccion, each write or command runs inside the caller's
 * transaction and leaves commit or rollback to ConfirmarTransaccion or DescartarTransaccion.
 * Without it, each call opens, commits or rolls back its own ReadCommitted transaction. Entity
 * writes flush at once so that database errors surface inside the call, where NHibernate and
 * Oracle exceptions are mapped to the DAL exception types by Oracle error number.
 */
using Microsoft.VisualBasic;
using NHibernate.Cfg;
using System;
using System.Data;

namespace DAL
{
    /// <summary>
    /// Implementation of an DAL based on NHibernate
    /// </summary>
    public class DALHibernate : IDAL
    {
        /// <summary>
        /// The single session used by every operation; CerrarSesion or Dispose(true) sets it to
        /// null, and that null is what Activo checks.
        /// </summary>
        private NHibernate.ISession aObjSesion;
        /// <summary>
        /// True from AbrirTransaccion until ConfirmarTransaccion or DescartarTransaccion ends it;
        /// each data method reads it to decide whether to open and finish a transaction of its own.
        /// </summary>
        private bool aBolEnTransaccion;
        /// <summary>
        /// The caller's open transaction; LeerDataSet, EjecutarProcedimiento and EjecutarComando
        /// enlist their raw commands in it while aBolEnTransaccion is true.
        /// </summary>
        private NHibernate.ITransaction aObjTransaccion;
        /// <summary>
        /// Built in the constructor together with aSesionFactory; because both are instance fields,
        /// each new DALHibernate builds its own configuration and session factory.
        /// </summary>
        private NHibernate.Cfg.Configuration aObjConf;
        private NHibernate.ISessionFactory aSesionFactory;
        /// <summary>
        /// Logs every HQL and SQL text at info level under the category DAL.SQL, before the text
        /// runs.
        /// </summary>
        private ITrazador aObjTrazador;
        /// <summary>
        /// Compared with OracleException.Number: Oracle's unique-constraint violation (ORA-00001),
        /// or 70000 raised by a trigger; either is turned into DALErrorClaveDuplicadaEx.
        /// </summary>
        private int ERR_CLAVE_DUPLICADA = 1;
        private int ERR_CLAVE_DUPLICADA_ALTERNATIVA = 70000;
        /// <summary>
        /// An OracleException with this Number raised in Insertar, Guardar, SoloGuardar or
        /// SoloActualizar becomes DALErrorBorradoVirtualCascada; Eliminar does not test it and
        /// reports such an error as DALErrorSistemaEx.
        /// </summary>
        private int ERR_BORRADO_VIRTUAL_CASCADA = 80000;

        #region Constructors

        /// <summary>
        /// Constructor by default, it builds an DAL with an NHibernate session
        /// </summary>
        public DALHibernate()
        {
            // Any failure while configuring, opening the session or creating the tracer is wrapped
            // in DALErrorSistemaEx, so callers of DALFactory.ObtenerDAL see a single exception
            // type.
            try
            {
                // aObjConf is null on a new instance, so this branch runs on every construction.
                if (aObjConf == null)
                {
                    // Configure() reads NHibernate's default configuration, and the mapping file
                    // is then added by a relative file path, which is resolved against the
                    // process's current directory.
                    aObjConf = new Configuration().Configure();
                    aObjConf.AddFile("RES_AD30_RECIBO.hbm.xml");
                    // The mapping has to be added before this call, because the factory is built
                    // from the configuration as it stands at this moment.
                    aSesionFactory = aObjConf.BuildSessionFactory();
                }

                // The session is opened with no transaction; one starts only through
                // AbrirTransaccion or inside a data method.
                aObjSesion = aSesionFactory.OpenSession();
                aObjTrazador = new TrazadorLog4NETDALSQL();
                // The category is the log4net logger name used by every logInfo call, so SQL
                // logging is switched on or off by configuring the logger DAL.SQL.
                aObjTrazador.setCategoria("DAL.SQL");
            }
            catch (Exception p_E)
            {
                throw new DALErrorSistemaEx(p_E);
            }
        }

        #endregion // Constructors
        #region IDAL Members

        /// <summary>
        /// When disposing is true, this closes the session and nulls the reference, so Activo
        /// reports false afterwards.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                aObjSesion.Close();
                aObjSesion = null;
            }
        }

        /// <summary>
        /// Cierra la sesión del DAL
        /// </summary>
        void IDAL.CerrarSesion()
        {
            // The null check makes a second call, or a call after Dispose(true), do nothing;
            // afterwards Activo returns false.
            if (aObjSesion != null)
            {
                aObjSesion.Close();
                aObjSesion.Dispose();
                aObjSesion = null;
            }
        }
        /// <summary>
        /// Open a new persistence transaction
        /// </summary>	
        public void AbrirTransaccion()
        {
            // A call while a transaction is already open is ignored and the first transaction
            // stays in effect; there is no nesting or counter, so a single ConfirmarTransaccion
            // ends it.
            if (this.aBolEnTransaccion == false)
            {
                aObjTransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                this.aBolEnTransaccion = true;
            }
        }

        /// <summary>
        /// An explicit IDAL member, so it is reachable only through an IDAL reference such as the
        /// one DALFactory.ObtenerDAL returns; Activo and CerrarSesion are the same.
        /// </summary>
        bool IDAL.BolEnTransaccion()
        {
            return aBolEnTransaccion;
        }

        /// <summary>
        /// Metodo que indica si el DAL esta activo
        /// </summary>
        bool IDAL.Activo()
        {
            if (aObjSesion != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Commit the current transaction
        /// </summary>
        public void ConfirmarTransaccion()
        {
            // Does nothing when no transaction is open. If Commit throws, the flag and the
            // transaction are left as they were, so the caller can still call
            // DescartarTransaccion.
            if (this.aBolEnTransaccion)
            {
                aObjTransaccion.Commit();
                this.aBolEnTransaccion = false;
                this.aObjTransaccion = null;
            }
        }

        /// <summary>
        /// Roolback the persistence transaction
        /// </summary>
        public void DescartarTransaccion()
        {
            // Does nothing when no transaction is open. The session is not cleared, so entities
            // loaded or changed in it keep their in-memory state after the rollback.
            if (this.aBolEnTransaccion)
            {
                aObjTransaccion.Rollback();
                this.aBolEnTransaccion = false;
                this.aObjTransaccion = null;
            }

        }

        /// <summary>
        /// Makes an object persistent (saves it in the database)
        /// </summary>
        /// <param name="pObjEntidad">Object to save</param>
        public void Insertar(IObjetoDAL pObjEntidad)
        {
            // Holds a transaction only when this call opened one; it stays null inside a caller's
            // transaction, and every commit, rollback and Clear below is guarded on it.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                // Save schedules the insert and Flush sends it now, so a key violation or trigger
                // error is raised inside this try and mapped below, not at a later commit.
                aObjSesion.Save(pObjEntidad);
                aObjSesion.Flush();
                if (c_itransaccion != null)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (NHibernate.StaleStateException p_EstadoObsoletoEx)
            {
                // Only a transaction that this call opened is rolled back, and Clear then empties
                // the session so the failed entity is not flushed again; inside a caller's
                // transaction neither happens and DescartarTransaccion is left to the caller.
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorConcurrenciaEx(p_EstadoObsoletoEx);
            }
            catch (NHibernate.ADOException p_ADOEx)
            {
                // NHibernate wraps the provider error; its InnerException carries the Oracle error
                // number.
                System.Exception c_error = p_ADOEx.InnerException;

                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                // Types are compared exactly, so only OracleException itself is matched here and a
                // subclass falls through to DALErrorSistemaEx.
                if (c_error.GetType() == typeof(Oracle.DataAccess.Client.OracleException))
                {
                    Oracle.DataAccess.Client.OracleException p_ex = (Oracle.DataAccess.Client.OracleException)c_error;
                    // Example: a unique-constraint violation arrives as Number 1 and becomes
                    // DALErrorClaveDuplicadaEx wrapping the ADOException; Number 80000 becomes
                    // DALErrorBorradoVirtualCascada wrapping the OracleException itself; any other
                    // number becomes DALErrorSistemaEx.
                    if (p_ex.Number == ERR_CLAVE_DUPLICADA || p_ex.Number == ERR_CLAVE_DUPLICADA_ALTERNATIVA)
                    {
                        throw new DALErrorClaveDuplicadaEx(p_ADOEx);
                    }
                    else if (p_ex.Number == ERR_BORRADO_VIRTUAL_CASCADA)
                    {
                        throw new DALErrorBorradoVirtualCascada(p_ex);
                    }
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                else if (c_error.GetType() == typeof(Oracle.DataAccess.Types.OracleTypeException))
                {
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                throw new DALErrorSistemaEx(p_ADOEx);
            }
            catch (Exception p_E)
            {
                // Exceptions thrown from the catch blocks above are not caught here, so the mapped
                // DAL exceptions reach the caller unwrapped; this block handles everything else,
                // such as a failed Commit.
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorSistemaEx(p_E);
            }

        }

        /// <summary>
        /// Makes a transient instance persistent (insert or update in the database)
        /// </summary>
        /// <param name="pObjEntidad">Object to save</param>
        public void Guardar(IObjetoDAL pObjEntidad)
        {
            // Same transaction handling and error mapping as Insertar; only the session call
            // differs.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                // SaveOrUpdate lets NHibernate choose between insert and update from the entity's
                // identifier and mapping; Flush sends the statement now so that its errors are
                // mapped below.
                aObjSesion.SaveOrUpdate(pObjEntidad);
                aObjSesion.Flush();
                if (c_itransaccion != null)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (NHibernate.StaleStateException p_EstadoObsoletoEx)
            {
                // A StaleStateException means an update or delete affected an unexpected number of
                // rows, for example a row changed or removed by another user, and it becomes
                // DALErrorConcurrenciaEx.
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorConcurrenciaEx(p_EstadoObsoletoEx);
            }
            catch (NHibernate.ADOException p_ADOEx)
            {
                System.Exception c_error = p_ADOEx.InnerException;

                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                if (c_error.GetType() == typeof(Oracle.DataAccess.Client.OracleException))
                {
                    Oracle.DataAccess.Client.OracleException p_ex = (Oracle.DataAccess.Client.OracleException)c_error;
                    if (p_ex.Number == ERR_CLAVE_DUPLICADA || p_ex.Number == ERR_CLAVE_DUPLICADA_ALTERNATIVA)
                    {
                        throw new DALErrorClaveDuplicadaEx(p_ADOEx);
                    }
                    else if (p_ex.Number == ERR_BORRADO_VIRTUAL_CASCADA)
                    {
                        throw new DALErrorBorradoVirtualCascada(p_ex);
                    }
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                else if (c_error.GetType() == typeof(Oracle.DataAccess.Types.OracleTypeException))
                {
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                throw new DALErrorSistemaEx(p_ADOEx);
            }
            catch (Exception p_E)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Makes an object persistent (saves it in the database)
        /// </summary>
        /// <param name="pObjEntidad">Object to save</param>
        public void SoloGuardar(IObjetoDAL pObjEntidad)
        {
            // Transaction handling, error mapping and the Save call are the same as in Insertar,
            // so the two methods behave alike.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                aObjSesion.Save(pObjEntidad);
                aObjSesion.Flush();
                if (c_itransaccion != null)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (NHibernate.StaleStateException p_EstadoObsoletoEx)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorConcurrenciaEx(p_EstadoObsoletoEx);
            }
            catch (NHibernate.ADOException p_ADOEx)
            {
                System.Exception c_error = p_ADOEx.InnerException;

                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                if (c_error.GetType() == typeof(Oracle.DataAccess.Client.OracleException))
                {
                    Oracle.DataAccess.Client.OracleException p_ex = (Oracle.DataAccess.Client.OracleException)c_error;
                    if (p_ex.Number == ERR_CLAVE_DUPLICADA || p_ex.Number == ERR_CLAVE_DUPLICADA_ALTERNATIVA)
                    {
                        throw new DALErrorClaveDuplicadaEx(p_ADOEx);
                    }
                    else if (p_ex.Number == ERR_BORRADO_VIRTUAL_CASCADA)
                    {
                        throw new DALErrorBorradoVirtualCascada(p_ex);
                    }
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                else if (c_error.GetType() == typeof(Oracle.DataAccess.Types.OracleTypeException))
                {
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                throw new DALErrorSistemaEx(p_ADOEx);
            }
            catch (Exception p_E)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Updates the state of an detached instance. It is used to update the associations of an instance, 
        /// preventing it from becoming persistent again
        /// </summary>
        /// <param name="pObjEntidad">Object to save</param>
        public void SoloActualizar(IObjetoDAL pObjEntidad)
        {
            // Same transaction handling and error mapping as Insertar.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                // Update reattaches a detached instance and schedules an UPDATE; if the session
                // already holds another instance with the same identifier, NHibernate throws
                // NonUniqueObjectException, which ends up as DALErrorSistemaEx.
                aObjSesion.Update(pObjEntidad);
                aObjSesion.Flush();
                if (c_itransaccion != null)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (NHibernate.StaleStateException p_EstadoObsoletoEx)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorConcurrenciaEx(p_EstadoObsoletoEx);
            }
            catch (NHibernate.ADOException p_ADOEx)
            {
                System.Exception c_error = p_ADOEx.InnerException;

                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                if (c_error.GetType() == typeof(Oracle.DataAccess.Client.OracleException))
                {
                    Oracle.DataAccess.Client.OracleException p_ex = (Oracle.DataAccess.Client.OracleException)c_error;
                    if (p_ex.Number == ERR_CLAVE_DUPLICADA || p_ex.Number == ERR_CLAVE_DUPLICADA_ALTERNATIVA)
                    {
                        throw new DALErrorClaveDuplicadaEx(p_ADOEx);
                    }
                    else if (p_ex.Number == ERR_BORRADO_VIRTUAL_CASCADA)
                    {
                        throw new DALErrorBorradoVirtualCascada(p_ex);
                    }
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                else if (c_error.GetType() == typeof(Oracle.DataAccess.Types.OracleTypeException))
                {
                    throw new DALErrorSistemaEx(p_ADOEx);
                }
                throw new DALErrorSistemaEx(p_ADOEx);
            }
            catch (Exception p_E)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorSistemaEx(p_E);
            }

        }

        /// <summary>
        /// Removes a persitent instance of an object
        /// </summary>
        /// <param name="pObjEntidad">Object to delete</param>
        public void Eliminar(IObjetoDAL pObjEntidad)
        {
            // Unlike the save methods, this method has no ADOException branch: a constraint or
            // trigger error during the delete, including Oracle numbers 1, 70000 and 80000,
            // reaches the caller as DALErrorSistemaEx.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                // Delete schedules the removal and Flush issues it at once, so its errors occur
                // inside this try.
                aObjSesion.Delete(pObjEntidad);
                aObjSesion.Flush();
                if (c_itransaccion != null)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (NHibernate.StaleStateException p_EstadoObsoletoEx)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorConcurrenciaEx(p_EstadoObsoletoEx);
            }
            catch (Exception p_E)
            {
                if (c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                    aObjSesion.Clear();
                }
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Gets an persistent instance of a persistent class by object identifier
        /// IMPORTANT: throws an exception if the instance is not found
        /// </summary>
        /// <param name="pObjEntidad">Object to load</param>
        public void Leer(IObjetoDAL pObjEntidad)
        {
            // Opens no transaction of its own. The entity passed in is filled in place with the
            // state stored under ObtenerID(), so the caller must set the identifier first, for
            // example with new RES_AD30_RECIBO(7).
            try
            {
                aObjSesion.Load(pObjEntidad, pObjEntidad.ObtenerID());
            }
            catch (NHibernate.ObjectNotFoundException p_OnfEx)
            {
                throw new DALNoExisteElementoEx(p_OnfEx);
            }
            catch (Exception p_E)
            {
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Runs a query (HQL) through the session and returns the persistent objects it finds
        /// </summary>
        /// <param name="pStrComando">Select HQL sentence</param>
        public Collection LeerObjetos(string pStrComando)
        {
            // A Microsoft.VisualBasic Collection, indexed from 1; it comes back empty when the
            // query matches nothing.
            Collection c_objetos = new Collection();
            try
            {
                // The HQL text is logged before it runs, so a query that fails still appears in
                // the DAL.SQL log.
                aObjTrazador.logInfo(pStrComando, null);
                // No transaction is opened here; the query runs in the caller's transaction when
                // one is open on the session.
                foreach (object c_objeto in aObjSesion.CreateQuery(pStrComando).List())
                {
                    c_objetos.Add(c_objeto);
                }
            }
            catch (NHibernate.ADOException p_ADOEx)
            {
                // As in LeerDataSet, a database error is a command error.
                if (p_ADOEx.InnerException.GetType() == typeof(Oracle.DataAccess.Client.OracleException))
                {
                    throw new DALErrorEjecutarComandoEx(p_ADOEx.InnerException);
                }
                throw new DALErrorSistemaEx(p_ADOEx);
            }
            catch (Exception p_E)
            {
                throw new DALErrorSistemaEx(p_E);
            }
            return c_objetos;
        }

        /// <summary>
        /// This method executes an select clause against the database
        /// </summary>
        /// <param name="pStrComando">Select SQL sentence</param>
        public System.Data.DataSet LeerDataSet(string pStrComando)
        {
            // Holds either this call's own transaction or the caller's, because the raw command
            // has to be enlisted in whichever transaction is active on the session connection.
            NHibernate.ITransaction c_itransaccion = null;
            DataSet dt = new DataSet();
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                else
                {
                    c_itransaccion = aObjTransaccion;
                }
                // The command is cast to Oracle types, so this works only with the Oracle data
                // provider; with any other provider the cast fails and is reported as
                // DALErrorSistemaEx.
                System.Data.Common.DbCommand c_comando = (Oracle.DataAccess.Client.OracleCommand)aObjSesion.Connection.CreateCommand();
                c_comando.Connection = aObjSesion.Connection;
                c_comando.CommandText = pStrComando;
                // Enlist attaches the command to the NHibernate transaction, so it runs in the
                // same database transaction as the session's entity work.
                c_itransaccion.Enlist(c_comando);
                // Create the DataAdapter
                System.Data.Common.DbDataAdapter dataAdapter =
                new Oracle.DataAccess.Client.OracleDataAdapter((Oracle.DataAccess.Client.OracleCommand)c_comando);

                aObjTrazador.logInfo(pStrComando, null);
                // Fill runs the SELECT and adds one DataTable per result set to dt.
                dataAdapter.Fill(dt);
                dataAdapter.Dispose();
                c_comando.Dispose();
                // Commits only a transaction this call opened; the caller's transaction stays
                // open.
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (Oracle.DataAccess.Client.OracleException e)
            {
                // Only a transaction opened by this method is rolled back; a caller's transaction
                // is left to the caller, and none was opened when BeginTransaction failed.
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorEjecutarComandoEx(e);
            }
            catch (Exception p_E)
            {
                // The same rollback rule as in the Oracle branch, applied to any other failure.
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorSistemaEx(p_E);
            }
            return dt;
        }

        /// <summary>
        /// Runs pStrComando with the given CommandType and parameters through an OracleDataAdapter,
        /// with the same transaction choice, enlisting, commit, rollback and error mapping as
        /// LeerDataSet.
        /// </summary>
        public void EjecutarProcedimiento(string pStrComando, System.Data.CommandType pComandType, object[] parametros)
        {
            NHibernate.ITransaction c_itransaccion = null;
            DataSet dt = new DataSet();

            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                else
                {
                    c_itransaccion = aObjTransaccion;
                }
                System.Data.Common.DbCommand c_comando = (Oracle.DataAccess.Client.OracleCommand)aObjSesion.Connection.CreateCommand();
                c_comando.Connection = aObjSesion.Connection;
                c_comando.CommandText = pStrComando;
                c_comando.CommandType = pComandType;
                // A null array means no parameters. Each element is added as it is, so it must be
                // a parameter object of the Oracle provider, such as OracleParameter.
                if (parametros != null)
                {
                    // The bound i <= Length - 1 visits every element, and an empty array adds
                    // none.
                    for (int i = 0; i <= parametros.Length - 1; i++)
                    {
                        c_comando.Parameters.Add(parametros[i]);
                    }
                }
                c_itransaccion.Enlist(c_comando);
                // Create the DataAdapter
                System.Data.Common.DbDataAdapter dataAdapter =
                new Oracle.DataAccess.Client.OracleDataAdapter((Oracle.DataAccess.Client.OracleCommand)c_comando);

                aObjTrazador.logInfo(pStrComando, null);
                // Fill executes the command; any output parameters are set on the same parameter
                // objects the caller passed in.
                dataAdapter.Fill(dt);
                dataAdapter.Dispose();
                c_comando.Dispose();
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion.Commit();
                }
            }
            catch (Oracle.DataAccess.Client.OracleException e)
            {
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorEjecutarComandoEx(e);
            }
            catch (Exception p_E)
            {
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Executes a SQL command against the database with the parameters passed
        /// </summary>
        /// <param name="pStrComando">SQL sentence</param>
        public void EjecutarComando(string pStrComando, System.Data.CommandType pComandType, object[] parametros)
        {
            // The non-query counterpart of EjecutarProcedimiento: the same transaction choice,
            // parameter handling and error mapping, but the command runs through ExecuteNonQuery.
            NHibernate.ITransaction c_itransaccion = null;
            try
            {
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion = this.aObjSesion.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                }
                else
                {
                    c_itransaccion = aObjTransaccion;
                }
                System.Data.Common.DbCommand c_comando = (Oracle.DataAccess.Client.OracleCommand)aObjSesion.Connection.CreateCommand();
                c_comando.Connection = aObjSesion.Connection;
                c_comando.CommandText = pStrComando;
                c_comando.CommandType = pComandType;
                if (parametros != null)
                {
                    for (int i = 0; i <= parametros.Length - 1; i++)
                    {
                        c_comando.Parameters.Add(parametros[i]);
                    }
                }
                // The statement is logged before it is enlisted and executed, so a failing
                // statement is still recorded.
                aObjTrazador.logInfo(pStrComando, null);
                c_itransaccion.Enlist(c_comando);
                // The affected row count is not used or returned.
                c_comando.ExecuteNonQuery();
                c_comando.Dispose();
                // Flush writes any pending entity changes held by the session into the same
                // transaction, after the raw statement and before this call's commit.
                aObjSesion.Flush();
                if (aBolEnTransaccion == false)
                {
                    c_itransaccion.Commit();
                }

            }
            catch (Oracle.DataAccess.Client.OracleException e)
            {
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorEjecutarComandoEx(e);
            }
            catch (Exception p_E)
            {
                if (aBolEnTransaccion == false && c_itransaccion != null)
                {
                    c_itransaccion.Rollback();
                }
                throw new DALErrorSistemaEx(p_E);
            }
        }

        /// <summary>
        /// Stop the synchronization of this object with the database.
        /// Can be useful if we don't want that it stores its state in the database
        /// </summary>
        /// <param name="obj_Objeto">Object</param>s
        public void DesConectarObjeto(ref object obj_Objeto)
        {
            // Evict drops the object from the session cache, so later flushes ignore its changes;
            // the ref argument is not reassigned.
            aObjSesion.Evict(obj_Objeto);
        }
        /// <summary>
        /// Runs the command with no parameters.
        /// </summary>
        public void EjecutarComando(string str_Comando, System.Data.CommandType pComandType)
        {
            EjecutarComando(str_Comando, pComandType, null);
        }

        /// <summary>
        /// Defaults to CommandType.Text with no parameters, so a plain SQL string runs as written.
        /// </summary>
        public void EjecutarComando(string str_Comando)
        {
            EjecutarComando(str_Comando, System.Data.CommandType.Text, null);
        }

        #endregion
    }
}
