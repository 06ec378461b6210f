using System.Linq;
using System.Windows.Input;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.GiftCardService;
using FreshMvvm;
using Mobile.Xamarin.FreshMvvm.CoreMethods;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Commands that open bottom sheets of buttons.
    /// </summary>
    public static class BottomSheetButtonModelFactory
    {
        /// <summary>
        /// Reads the gift cards of the receipt's member anew and shows them with their balance; for a
        /// balance check the cards are not selectable.
        /// </summary>
        public static ICommand CheckBalanceCommand(IAppState appState, ICustomPageModelCoreMethods coreMethods, IGiftCardService giftCardService, CashierGiftCardAction cashierGiftCardAction)
        {
            return new FreshAwaitCommand(async task =>
            {
                await giftCardService.GetGiftCardByOwner();
                var giftCards = appState.Receipt.Get().GiftCards.Select(g => new GiftCardButtonModel
                {
                    GiftCard = g,
                    CheckboxVisible = cashierGiftCardAction != CashierGiftCardAction.CheckBalance
                }).ToList();

                await coreMethods.PushBottomSheetPageModel<BottomSheetGiftCardItemPageModel>(pageModel =>
                {
                    pageModel.Header = AppResources.GiftCardBalance;
                    pageModel.BottomSheetItems.ReplaceRange(giftCards);
                });
                task.SetResult(true);
            });
        }
    }
}
