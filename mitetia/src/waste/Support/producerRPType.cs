/*
 * Subclasses authorizationCodeType with no added members, so its behaviour is identical.
 */
namespace mitetia.waste.Support
{
    public class producerRPType : authorizationCodeType
    {
    }
}
