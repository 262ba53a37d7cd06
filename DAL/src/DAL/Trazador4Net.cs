namespace DAL
{
    /// <summary>
    /// Base of TrazadorLog4NETDAL.
    /// </summary>
    internal class Trazador4Net
    {
        /// <summary>
        /// Loads the log4net configuration (the log4net section of the program's .config) when a
        /// tracer is created.
        /// </summary>
        public Trazador4Net()
        {
            log4net.Config.XmlConfigurator.Configure();
        }
    }
}
