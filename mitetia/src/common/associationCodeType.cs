namespace mitetia.common
{
    /// <summary>
    /// Value type for the association code; adds nothing to mitetiaString.
    /// </summary>
    public class associationCodeType : mitetia.BaseTypes.mitetiaString
    {
        public associationCodeType()
            : base()
        {

        }
    } // Fin clase
}
