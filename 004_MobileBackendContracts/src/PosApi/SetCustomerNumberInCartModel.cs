/*
 * Links a cart to a customer by a CustomerId string, the same type as Customer.CustomerId.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCustomerNumberInCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string CustomerId { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
