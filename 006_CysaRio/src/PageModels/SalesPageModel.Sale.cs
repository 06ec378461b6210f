using System.Linq;
using MobileBackend.Contracts.ConfigurationApi;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    public partial class SalesPageModel
    {
        /// <summary>
        /// On the main thread the lines are set at once, so that a command that changed the cart
        /// reads them (RemoveItemFromCartAsync offers to cancel the cart when none is left).
        /// </summary>
        private void ReceiptStateChangedHandler(StateChangedEventArgs<Receipt> args)
        {
            if (Device.IsInvokeRequired)
                Device.BeginInvokeOnMainThread(SetReceiptState);
            else
                SetReceiptState();
        }

        /// <summary>
        /// Shows the sale and the web order as they now stand: their lines (in one group each when
        /// both are open), the member, the totals and the rewards.
        /// </summary>
        private void SetReceiptState()
        {
            var receipt = this._appState.Receipt.Get();
            var webOrder = this._appState.WebOrder.Get();
            var newestFirst = ConfigurationHelpers.GetValueByKey<MobilePosConfigValues.CartOrdering>(this._appState.Configuration.Options, MobilePosConfigKeys.CartOrdering) == MobilePosConfigValues.CartOrdering.NewestFirst;
            var carts = new[] { (receipt, title: AppResources.Sale), (receipt: webOrder, title: AppResources.Order) }
                .Where(cart => cart.receipt?.CartId != null)
                .ToList();

            GroupItemsByCartType = carts.Count > 1;
            Items.ReplaceRange(carts.SelectMany(cart => newestFirst ? cart.receipt.Items.Reverse() : cart.receipt.Items));
            ItemGroups.ReplaceRange(carts.Select(cart => new ItemGroup((newestFirst ? cart.receipt.Items.Reverse() : cart.receipt.Items).ToList()) { Title = cart.title }));

            IsReceiptStarted = carts.Any();
            IsReceiptNonEmpty = Items.Any();
            ShowPaymentButton = IsReceiptNonEmpty;
            Member = this._appState.Member;
            TotalAmount = carts.Sum(cart => cart.receipt.TotalAmount);
            TotalDiscounts = carts.Sum(cart => cart.receipt.TotalDiscount);
            CartNote = receipt?.Note;
            OrderNote = webOrder?.Note;
            BonusAmountUsed = receipt?.BonusAmountUsed ?? 0;
            RewardsCount = (receipt?.AvailableCoupons.Count ?? 0) + (receipt?.AvailableStampCards.Count ?? 0) + (receipt?.Bonus?.Balance > 0 ? 1 : 0);

            RaisePropertyChanged(nameof(IsMemberVisible));
            RaisePropertyChanged(nameof(IsCartNoteVisible));
            RaisePropertyChanged(nameof(RewardsName));
        }
    }
}
