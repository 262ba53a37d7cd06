/*
 * Subclasses mitetiaString unchanged, adding no members; it exists as a separate type only.
 */
using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    public class documentType : mitetiaString
    {
    }
}
