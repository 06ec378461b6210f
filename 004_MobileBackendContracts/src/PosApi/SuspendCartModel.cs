/*
 * Suspends a cart under a ReferenceCode and a Tags string. SuspendedCartSummary later returns
 * these same two fields.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SuspendCartModel : ICartOperation
    {
        public string CartId { get; set; }
        public string ReferenceCode { get; set; }
        public string Tags { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
