/*
 * Three loyalty identification kinds, numbered 0 to 2.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum LoyaltyIdentificationType
    {
        LoyaltyCard,
        SocialSecurityId,
        LoyaltyNumber,
    }
}
