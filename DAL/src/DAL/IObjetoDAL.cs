namespace DAL
{
    /// <summary>
    /// Interface that must be implemented by all the classes able to be DAL objects
    /// </summary>
    public interface IObjetoDAL
    {
        /// <summary>
        /// Identifier value used to load the object; it must be of the type the mapping expects for
        /// the key.
        /// </summary>
        object ObtenerID();
    }
}
