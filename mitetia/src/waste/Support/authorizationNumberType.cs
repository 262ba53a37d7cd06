using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    /// <summary>
    /// Distinct string type for authorization numbers; same behaviour as mitetiaString.
    /// </summary>
    public class authorizationNumberType : mitetiaString
    {
    }
}
