/*
 * Member service error codes from None at 0 up to GetLoyaltyParamFailed at 9, so
 * default(MemberServiceErrorType) is None.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public enum MemberServiceErrorType
    {
        None = 0,
        MobileExistsOnAnotherMember,
        EmailExistsOnAnotherMember,
        SocialSecurityNumberExistsOnAnotherMember,
        EnteredCardNumberAlreadyExistOnAnotherMember,
        SelectedStoreNotAvailable,
        UnhandledError,
        InvalidCardNumber,
        MemberNotFound,
        GetLoyaltyParamFailed
    }
}
