using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace DAL
{
    /// <summary>
    /// Interface that establishes the functions that must be implemented by all the DAL´s
    /// </summary>
    public interface IDAL
    {
        #region Metodos de transacciones

        /// <summary>
        ///  Checks if there is an open transaction
        /// </summary>
        bool BolEnTransaccion();

        /// <summary>
        /// Checks if the DAL has the session open
        /// </summary>
        bool Activo();

        /// <summary>
        /// Opens a new persistence transaction
        /// </summary>
        void AbrirTransaccion();

        /// <summary>
        /// Commits a persistence transaction
        /// </summary>
        void ConfirmarTransaccion();

        /// <summary>
        /// Rollbacks a persistence transaction
        /// </summary>
        void DescartarTransaccion();
        #endregion
        #region operaciones DML
        /// <summary>
        /// Gets an persistent instance of a persistent class by object identifier
        /// IMPORTANT: throws an exception if the instance is not found
        /// </summary>
        /// <param name="obj_Entidad">Loses from the database the state of the object pased by parameter</param> 
        void Leer(IObjetoDAL obj_Entidad);

        /// <summary>
        /// Makes an object persistent (saves it in the database).
        /// </summary>
        /// <param name="obj_Entidad">Object to insert into de data base</param> 
        void Insertar(IObjetoDAL obj_Entidad);

        /// <summary>
        /// Makes a transient instance persistent (insert or update in the database)
        /// </summary>
        void Guardar(IObjetoDAL obj_Entidad);

        /// <summary>
        /// Makes an object persistent (saves it in the database)
        /// </summary>
        /// <param name="obj_Entidad">Object to update de database state</param>
        void SoloGuardar(IObjetoDAL obj_Entidad);

        /// <summary>
        /// Updates the state of an detached instance. It is used to update the associations of an instance, 
        /// preventing it from becoming persistent again
        /// </summary>
        /// <param name="obj_Entidad">The object pased by parameter updates the database</param> 
        void SoloActualizar(IObjetoDAL obj_Entidad);

        /// <summary>
        /// Removes a persitent instance of an object
        /// </summary>
        /// <param name="obj_Entidad">Object to delete form the database</param> 
        void Eliminar(IObjetoDAL obj_Entidad);

        /// <summary>
        /// This method executes an select clause and gets a collection of persistent objects from the database
        /// </summary>
        /// <param name="str_Comando">Select SQL sentence</param>
        Collection LeerObjetos(string str_Comando);

        /// <summary>
        /// This method executes an select clause against the database
        /// </summary>
        /// <param name="str_Comando">Select SQL sentence</param>
        DataSet LeerDataSet(string str_Comando);

        /// <summary>
        /// Executes a non-query with optional parameters, joining the caller's transaction if one
        /// is open.
        /// </summary>
        void EjecutarComando(string str_Comando, System.Data.CommandType pComandType, object[] parametros);
        /// <summary>
        /// Same as the three-argument form with no parameters.
        /// </summary>
        void EjecutarComando(string str_Comando, System.Data.CommandType pComandType);
        /// <summary>
        /// Same as above with CommandType.Text.
        /// </summary>
        void EjecutarComando(string str_Comando);

        /// <summary>
        /// Executes a command or procedure through a data adapter; nothing is returned to the
        /// caller.
        /// </summary>
        void EjecutarProcedimiento(string pStrComando, System.Data.CommandType pComandType, object[] parametros);
        #endregion
        /// <summary>
        /// This method closes the DAL session.
        /// </summary>
        void CerrarSesion();
        /// <summary>
        /// Stop the synchronization of this object with the database.
        /// Can be useful if we don't want that it stores its state in the database
        /// </summary>
        /// <param name="obj_Objeto">Object</param>s
        void DesConectarObjeto(ref object obj_Objeto);
    }
}
