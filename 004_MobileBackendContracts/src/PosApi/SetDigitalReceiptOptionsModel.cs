/*
 * Sets the email that a cart's digital receipt options use. Email is the only option field.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetDigitalReceiptOptionsModel : ICartOperation
    {
        public string CartId { get; set; }
        public string Email { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
