namespace MobileBackend.Contracts.GiftCardApi
{
    /// <summary>
    /// Asks for a gift card image.
    /// </summary>
    public class GetImageByGiftCardNumberRequest
    {
        /// <summary>
        /// Optional parameter, if missing the original Gift Card image will be returned
        /// </summary>
        public string ImageId { get; set; }

        /// <summary>
        /// Optional parameter, specify if we want to show Pin Code on the image. No pin by default
        /// </summary>
        public bool HidePin { get; set; } = true;
    }
}
