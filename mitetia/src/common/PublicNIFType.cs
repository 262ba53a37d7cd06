namespace mitetia.common
{
    /// <summary>
    /// Value type for a public-body NIF; adds nothing to mitetiaString.
    /// </summary>
    public class PublicNIFType : mitetia.BaseTypes.mitetiaString
    {
        public PublicNIFType()
            : base()
        { 
            
        }
    }
}
