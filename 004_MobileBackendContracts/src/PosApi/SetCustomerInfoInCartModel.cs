/*
 * Puts a customer's name, Address and email on a cart without any customer id.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCustomerInfoInCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Uses the Address type, not CustomerAddress.
        /// </summary>
        public Address Address { get; set; }
        public string Email { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
