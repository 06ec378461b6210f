/*
 * Maps a PosApi Item onto a new ItemModel for binding, copying its descriptive fields and turning
 * Price into UnitPrice.
 */
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Services.PluService
{
    public static class ModelExtensions
    {
        public static ItemModel AsItemModel(this Item item)
        {
            // Quantity, UnitOfMeasure, Total, Discounts and the flags keep their defaults. The
            // arrays are assigned as references, and an empty MainImage will read as the
            // placeholder.
            return new ItemModel
            {
                EAN = item.EAN,
                MainEAN = item.MainEAN,
                Model = item.Model,
                FullText = item.FullText,
                ShortText = item.ShortText,
                Description = item.Description,
                ProductInformation = item.ProductInformation,
                MainImage = item.MainImage,
                Images = item.Images,
                Videos = item.Videos,
                Color = item.Color,
                Size = item.Size,
                UnitPrice = item.Price,
                ItemGroup = item.ItemGroup,
                PluPageTitle = item.PluPageTitle
            };
        }
    }
}
