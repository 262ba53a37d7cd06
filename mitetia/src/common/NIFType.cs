namespace mitetia.common
{
    /// <summary>
    /// Value type for a national tax identifier; adds nothing to mitetiaString.
    /// </summary>
    public class NIFType : mitetia.BaseTypes.mitetiaString
    {
        public NIFType()
            : base()
        {

        }
    } // Fin clase
}
