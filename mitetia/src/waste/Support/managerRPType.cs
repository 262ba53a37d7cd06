/*
 * Subclasses authorizationCodeType with no added members, inheriting all of its behaviour
 * unchanged.
 */
namespace mitetia.waste.Support
{
    public class managerRPType : authorizationCodeType
    {
    }
}
