namespace mitetia.common
{
    /// <summary>
    /// Value type for the sex code attribute; adds nothing to mitetiaString.
    /// </summary>
    public class sexCodeType : mitetia.BaseTypes.mitetiaString
    {
        public sexCodeType()
            : base()
        {

        }
    } // Fin clase
}
