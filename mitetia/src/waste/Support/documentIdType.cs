/*
 * Subclasses mitetiaString with no added members or overrides; only the type name differs.
 */
using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    public class documentIdType : mitetiaString
    {
    }
}
