using System;
using System.Collections.Generic;
using System.Linq;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.FreshMvvm.CoreMethods.BottomSheets;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.BottomSheet;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.DispatchService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.StoreService;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// The cashier's actions on one line of the sale: quantity, note, price and discount (as the
    /// cashier's permissions allow) and removal.
    /// </summary>
    public class ItemBottomSheet : IItemBottomSheet
    {
        private readonly ICustomPageModelCoreMethods _coreMethods;
        private readonly IPosApiService _posApiService;
        private readonly IApplicationProperties _applicationProperties;
        private readonly SalesPageModel _salesPageModel;
        private readonly IAppState _appState;

        public ItemBottomSheet(ICustomPageModelCoreMethods coreMethods, ILoadingIndicatorService loadingIndicatorService, INotificationService notificationService, IPosApiService posApiService, IDispatchService dispatchService, IStoreService storeService, IAppState appState, IApplicationProperties applicationProperties, SalesPageModel salesPageModel)
        {
            _coreMethods = coreMethods;
            _posApiService = posApiService;
            _applicationProperties = applicationProperties;
            _salesPageModel = salesPageModel;
            _appState = appState;

            // Remove is built last. The inserts below go before it, so with both permissions the
            // order is quantity, note, new price, percentage, reduction, remove.
            BottomSheetItems = new List<BottomSheetButtonModel>
            {
                InputAction(AppResources.SalesView_ChangeQuantity, CashierItemAction.SetNewItemQuantity),
                InputAction(AppResources.Note, CashierItemAction.SetCartItemNote),
                new BottomSheetButtonModel
                {
                    Text = AppResources.Remove,
                    Command = new FreshAwaitCommand(async (param, task) =>
                    {
                        // The sales page's command removes the line given as parameter; then the
                        // sheet closes and the await command is ended.
                        _salesPageModel.RemoveItemCommand.Execute(param);
                        await _coreMethods.PopBottomSheetPageModel();
                        task.SetResult(true);
                    })
                }
            };
            // The price and the discounts, as the cashier's permissions allow, before Remove.
            if (appState.UserHasEditPricePermission)
            {
                BottomSheetItems.Insert(BottomSheetItems.Count - 1, InputAction(AppResources.NewPrice, CashierItemAction.SetNewItemPrice));
            }
            if (appState.UserHasLineDiscountPermission)
            {
                BottomSheetItems.Insert(BottomSheetItems.Count - 1, InputAction(AppResources.DiscountPercentage, CashierItemAction.SetItemDiscountPercentage));
                BottomSheetItems.Insert(BottomSheetItems.Count - 1, InputAction(AppResources.PriceReduction, CashierItemAction.SetItemDiscountPriceReduction));
            }
        }

        public IList<BottomSheetButtonModel> BottomSheetItems { get; }

        /// <summary>
        /// The same button models are reused: every opening overwrites their CommandParameter, so
        /// they act on the item last shown.
        /// </summary>
        public Action<BottomSheetActionsPageModel> CreateBottomSheetInitData(Item item, IEnumerable<BottomSheetButtonModel> _bottomSheetItems)
        {
            return pageModel =>
            {
                pageModel.Header = item.Text;
                foreach (var button in _bottomSheetItems)
                {
                    button.CommandParameter = item;
                }

                pageModel.BottomSheetItems = _bottomSheetItems.ToObservableRangeCollection();
            };
        }

        private BottomSheetButtonModel InputAction(string text, CashierItemAction cashierItemAction) => new BottomSheetButtonModel
        {
            Text = text,
            Command = new FreshAwaitCommand(async (param, task) =>
            {
                var item = (Item)param;
                // The pattern binds tighter than &&, so the note rule applies to both discount
                // actions and to no other.
                if (cashierItemAction is CashierItemAction.SetItemDiscountPercentage or CashierItemAction.SetItemDiscountPriceReduction && _appState.Configuration.RequireLineNoteOnDiscount())
                {
                    // The store wants a line note with a line discount: this sheet is closed and its command
                    // ended first, the note is asked in a sheet of its own.
                    await _coreMethods.PopBottomSheetPageModel();
                    // The command is ended before the note is asked, so it does not stay running
                    // while the note sheet is open.
                    task.SetResult(true);
                    var lineNote = await CashierActionBottomSheetInputFactory.ShowRequiredLineNoteBottomSheet(_coreMethods);
                    // A closed note sheet gives null, and then no discount sheet follows.
                    if (lineNote != null)
                    {
                        await _coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(cashierItemAction, item, _posApiService, _applicationProperties, false, lineNote));
                    }
                    return;
                }

                await _coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(cashierItemAction, item, _posApiService, _applicationProperties, true));
                // The command ends only after the input sheet has been pushed.
                task.SetResult(true);
            })
        };
    }
}
