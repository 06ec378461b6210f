/*
 * Plain address strings for a store, with two address lines and a country code; StoreInfo holds
 * one as Address.
 */
namespace MobileBackend.Contracts.StoreApi
{
    public class StoreAddress
    {
        public string City { get; set; }

        public string PostCode { get; set; }

        public string CountryCode { get; set; }

        public string AddressLine { get; set; }

        public string AddressLine2 { get; set; }
    }
}
