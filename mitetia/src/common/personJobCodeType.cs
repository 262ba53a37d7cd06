namespace mitetia.common
{
    /// <summary>
    /// Value type for the job code; adds nothing to mitetiaString.
    /// </summary>
    public class personJobCodeType : mitetia.BaseTypes.mitetiaString
    {
        public personJobCodeType()
            : base()
        {

        }
    } // Fin clase
}
