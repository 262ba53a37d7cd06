namespace mitetia.common
{
    /// <summary>
    /// Element value type for phone and fax numbers; adds nothing to mitetiaString.
    /// </summary>
    public class phoneType : mitetia.BaseTypes.mitetiaString
    {
        public phoneType()
            : base()
        {

        }
    } // Fin clase

}
