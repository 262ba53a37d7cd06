namespace DAL
{
    /// <summary>
    /// Factory class used to test the DAL layer 
    /// </summary>
    public class TrazadorDALFactory
    {
        /// <summary>
        /// Returns a trazador
        /// </summary>
        public static ITrazador ObtenerTrazador()
        {
            // Every call returns a new tracer with an empty category; ObjetoBO sets it right
            // after.
            return new TrazadorLog4NETDAL();
        }
    }
}
