/*
 * Owner lookup by email address or phone number, with a CountryCode alongside. Any of the three
 * strings may be null.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class GetGiftCardByOwnerRequest
    {
        public string EmailAddress { get; set; }

        public string PhoneNumber { get; set; }

        public string CountryCode { get; set; }
    }
}
