/*
 * Address with its own field names (Street1, Street2, ZipCode, Country), unlike the Address,
 * Address2, PostCode and CountryCode fields on Customer.
 */
namespace MobileBackend.Contracts.PosApi.CustomerApi
{
    public class CustomerAddress
    {
        public string Street1 { get; set; }

        public string Street2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string ZipCode { get; set; }

        public string Country { get; set; }

    }
}
