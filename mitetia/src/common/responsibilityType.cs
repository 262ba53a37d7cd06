namespace mitetia.common
{
    /// <summary>
    /// Value type for the responsibility code; adds nothing to mitetiaString.
    /// </summary>
    public class responsibilityType : mitetia.BaseTypes.mitetiaString
    {
        public responsibilityType()
            : base()
        {

        }
    } // Fin clase
}
