using System;

namespace DAL
{

    /// <summary>
    /// The class <b> DALErrorBorradoVirtualCascada </b> implements the exceptions propagated by the layer archivos
    /// when it is try to delete a object and the delete is not permitted
    /// </summary>
    public class DALErrorBorradoVirtualCascada : Exception
    {

        #region Constructors

        /// <summary>
        /// It creates a nese DALErrorBorradoVirtualCascada type exception
        /// </summary>
        /// <param name="obj_Excepcion"></param>
        public DALErrorBorradoVirtualCascada(Exception obj_Excepcion)
            : base("No se ha podido realizar la eliminación", obj_Excepcion)
        {
        }

        #endregion // Constructors
    }
}
