namespace DAL
{
    /// <summary>
    /// Base of TrazadorLog4NETDAL.
    /// </summary>
    internal class Trazador4Net
    {
        /// <summary>
        /// Ordinary method named New, not a constructor; log4net XML configuration is loaded only
        /// if some code calls it.
        /// </summary>
        public void New()
        {
            log4net.Config.XmlConfigurator.Configure();
        }
    }
}
