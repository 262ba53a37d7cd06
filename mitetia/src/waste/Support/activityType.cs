/*
 * Subclasses mitetiaString with no added members, so activity values get their own type.
 */
using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    public class activityType : mitetiaString
    {
    }
}
