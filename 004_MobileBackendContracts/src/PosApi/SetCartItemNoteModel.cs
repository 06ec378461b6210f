/*
 * Sets a note on one cart item, with ClearNote as a flag separate from the Note text.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCartItemNoteModel : ICartOperation
    {
        public string CartId { get; set; }
        public int CartItemIdentificator { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Note and ClearNote can both be sent at once, and this type does not rule that
        /// combination out.
        /// </summary>
        public bool ClearNote { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
