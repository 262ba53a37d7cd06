/*
 * A named subtype of mitetiaString that adds no members.
 */
using mitetia.BaseTypes;

namespace mitetia.common {
    public class countryType : mitetiaString {

    } /* countryType */
}
