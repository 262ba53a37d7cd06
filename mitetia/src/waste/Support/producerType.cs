/*
 * Subclasses mitetiaString with no added members, giving these values a separate type.
 */
using mitetia.BaseTypes;

namespace mitetia.waste.Support
{
    public class producerType : mitetiaString
    {
    }
}
