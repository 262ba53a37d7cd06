namespace mitetia.common
{
    /// <summary>
    /// Value type for the national entity id; adds nothing to mitetiaString.
    /// </summary>
    public class entityNationalType : mitetia.BaseTypes.mitetiaString
    {
        public entityNationalType()
            : base()
        {
            
        }       
    } // Fin clase
}
