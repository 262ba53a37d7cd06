namespace DAL
{
    /// <summary>
    /// Factory of DAL objects.
    /// </summary>
    public class DALFactory
    {
        /// <summary>
        /// Get a IDal object
        /// </summary>
        /// <returns>IDal</returns>
        public static IDAL ObtenerDAL()
        {
            // Each call builds a new DALHibernate with its own session; callers own it and must
            // close it.
            return new DALHibernate();
        }
    }
}
