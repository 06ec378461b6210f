using System;
using System.Linq;
using System.Threading.Tasks;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Models.PosApi;
using MobileBackend.Contracts.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    public partial class PosApiService
    {
        public async Task<Model> GetModel(string ean)
        {
            try
            {
                // Looks up all items of the same model as the EAN, in the current store.
                var items = await _posApiClient.GetModelItemsByEan(new GetModelItemsByEanModel
                {
                    StoreNumber = _appState.CurrentStore.Get().StoreNo,
                    Ean = ean,
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
                // Each item is converted as a POS line.
                var model = Model.FromItems(items.Select(i => Item.FromItem(i, CartType.Pos)));
                // The model ID comes from the first item and stays null when the list is empty.
                model.Id = items.FirstOrDefault()?.Model;
                return model;
            }
            catch (Exception e)
            {
                // Errors are only logged, with no notification, and the caller gets null.
                await _loggerService.LogException(e);
                return null;
            }
        }

        public Task<bool> AddGiftCardToCart(decimal amount, string email, string phoneNumber) =>
            CartCall(PosApiNotificationType.AddGiftCardToCartFailed, CartType.PosCart, async () =>
            {
                // Creates the POS cart first if it does not exist yet.
                var cartId = await EnsureCart(CartType.PosCart);
                // One unit at the chosen amount, so the line total equals the amount, e.g. 50
                // gives 50.
                return await _posApiClient.AddGiftCardToCart(new AddGiftCardToCartModel
                {
                    CartId = cartId.ID,
                    Quantity = 1,
                    Amount = amount,
                    UnitPrice = amount,
                    Email = email,
                    PhoneNumber = phoneNumber
                });
            });
    }
}
