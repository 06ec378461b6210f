/*
 * PosApiResponse that returns both the Cart and the Customer added to it.
 */
namespace MobileBackend.Contracts.PosApi.CustomerApi
{
    public class AddCustomerToCartResponse : PosApiResponse
    {
        public Cart Cart { get; set; }
        public Customer Customer { get; set; }
    }
}
