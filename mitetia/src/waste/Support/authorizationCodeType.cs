using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    /// <summary>
    /// Distinct string type for authorization codes; same behaviour as mitetiaString.
    /// </summary>
    public class authorizationCodeType : mitetiaString
    {
    }
}
