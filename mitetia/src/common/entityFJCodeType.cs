namespace mitetia.common
{
    /// <summary>
    /// Value type for the legal form code; adds nothing to mitetiaString.
    /// </summary>
    public class entityFJCodeType : mitetia.BaseTypes.mitetiaString
    {
        public entityFJCodeType()
            : base()
        {

        }
    } // Fin clase
}
