/*
 * Cart-level counterpart of SetCartItemNoteModel: a Note plus a ClearNote flag, with no item
 * identificator.
 */
namespace MobileBackend.Contracts.PosApi
{
    public class SetCartNoteModel : ICartOperation
    {
        public string CartId { get; set; }
        public string Note { get; set; }
        public bool ClearNote { get; set; }
        public CartIdentificator CartIdentificator { get; set; }

        public string ThumbnailImageUrlTemplate { get; set; }
        public string ImageUrlTemplate { get; set; }
    }
}
