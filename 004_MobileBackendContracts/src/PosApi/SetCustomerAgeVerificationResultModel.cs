/*
 * Records a verified customer age, as an int, against the cart given by CartId and
 * CartIdentificator.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCustomerAgeVerificationResultModel : ICartOperation
    {
        public string CartId { get; set; }
        public int VerifiedAge { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
