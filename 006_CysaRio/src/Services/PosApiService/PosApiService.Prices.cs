using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using FreshMvvm;
using MobileBackend.Contracts.PosApi;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Services.PosApiService
{
    public partial class PosApiService
    {
        /// <summary>
        /// The cart is looked up twice, once for its ID string and once for the identificator, so
        /// with no cart of this type both fields go out null.
        /// </summary>
        public Task<bool> SetCartItemPrice(Item item, decimal price) =>
            CartCall(PosApiNotificationType.SetCartItemPriceFailed, item.CartType, () => _posApiClient.SetCartItemPrice(new SetCartItemPriceModel
            {
                CartId = CartIdOf(item.CartType)?.ID,
                CartIdentificator = CartIdOf(item.CartType),
                CartItemIdentificator = item.CartItemIdentificator,
                Price = price,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }));

        public Task<bool> SetCartItemDiscount(Item item, decimal amount, CartItemDiscountType discountType) =>
            CartCall(PosApiNotificationType.SetCartItemDiscountFailed, item.CartType, () => _posApiClient.SetCartItemDiscount(new SetCartItemDiscountModel
            {
                CartId = CartIdOf(item.CartType)?.ID,
                CartIdentificator = CartIdOf(item.CartType),
                CartItemIdentificator = item.CartItemIdentificator,
                Amount = amount,
                DiscountType = discountType,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }));

        public Task<bool> SetCartDiscount(CartType cartType, decimal amount, CartDiscountType discountType) =>
            CartCall(PosApiNotificationType.SetCartDiscountFailed, cartType, () => _posApiClient.SetCartDiscount(new SetCartDiscountModel
            {
                CartId = CartIdOf(cartType)?.ID,
                CartIdentificator = CartIdOf(cartType),
                Amount = amount,
                DiscountType = discountType,
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }));

        /// <summary>
        /// ClearNote is true for a null or empty note, so clearing is sent explicitly rather than
        /// as blank text. After the call, the note is also stored in the receipt or web-order state
        /// for the returned cart's type.
        /// </summary>
        public Task<bool> SetCartNote(CartType cartType, string note) =>
            CartCall(PosApiNotificationType.SetCartNoteFailed, cartType, () => _posApiClient.SetCartNote(new SetCartNoteModel
            {
                CartId = CartIdOf(cartType)?.ID,
                CartIdentificator = CartIdOf(cartType),
                Note = note,
                ClearNote = string.IsNullOrEmpty(note),
                ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                ImageUrlTemplate = ImageUrlTemplate
            }), cart => _appState.GetReceiptOrWeborderStateModel(cart.CartType).SetCartNote(cart, note));

        /// <summary>
        /// Keeps the refused items as pending and asks for the price or serial number of the item
        /// the server named; the sheet adds the pending items with it.
        /// </summary>
        private Task AskForItemRequirement(List<Item> items, PosApiError error)
        {
            // The refused items must be stored as pending before the sheet opens, since the sheet
            // adds them once the value is given.
            _appState.Receipt.SetPendingItems(items);
            // Falls back to the first item when no EAN matches the server's. The list must not be
            // empty, or First throws.
            var item = items.FirstOrDefault(i => i.Ean == error.ErrorItemEan) ?? items.First();
            // Every error type other than PriceMustBeExplicitlySet leads to the serial-number
            // action.
            var action = error.ErrorType == ErrorType.PriceMustBeExplicitlySet ? CashierItemAction.OpenPriceItemSetPrice : CashierItemAction.SetSerialNumber;
            return FreshIOC.Container.Resolve<INotificationService>().ShowBottomSheet(
                CashierActionBottomSheetInputFactory.CreateBottomSheetData(action, item, this, _applicationProperties, false));
        }
    }
}
