/*
 * Reports a gift card call's error kind. None comes first, so it is the default value.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public enum GiftCardApiErrorType
    {
        None,
        GiftCardNotFound
    }
}
