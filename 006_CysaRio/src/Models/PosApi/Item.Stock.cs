using MobileBackend.Contracts.PosApi;

namespace CysaRio.Models.PosApi
{
    /// <summary>
    /// An article as the article information and stock pages show it, made from the backend's Item.
    /// </summary>
    public partial class Item
    {
        public string Description { get; set; }
        public string[] ProductInformation { get; set; } = new string[0];
        public string[] Images { get; set; } = new string[0];
        public string[] Videos { get; set; } = new string[0];

        /// <summary>
        /// Quantity always starts at 1, and ItemId repeats the EAN. Text falls back to ShortText
        /// only when FullText is null, not when it is empty. The media arrays are never null.
        /// </summary>
        public static Item FromItem(MobileBackend.Contracts.PosApi.Item item, CartType cartType) => new Item
        {
            CartType = cartType,
            Ean = item.EAN,
            ItemId = item.EAN,
            Text = item.FullText ?? item.ShortText,
            Color = item.Color,
            Size = item.Size,
            ImageUrl = item.MainImage,
            UnitOfMeasure = item.UnitOfMeasure,
            UnitPrice = item.Price,
            Quantity = 1,
            Description = item.Description,
            ProductInformation = item.ProductInformation ?? new string[0],
            Images = item.Images ?? new string[0],
            Videos = item.Videos ?? new string[0]
        };
    }
}
