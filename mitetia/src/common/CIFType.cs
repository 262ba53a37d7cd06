namespace mitetia.common
{
    /// <summary>
    /// Value type for a company tax identifier; adds nothing to mitetiaString.
    /// </summary>
    public class CIFType : mitetia.BaseTypes.mitetiaString
    {
        public CIFType()
            : base()
        {
            
        }
    } // Fin clase
}
