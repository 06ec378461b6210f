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
    /// The cashier's actions on one line of the sale: quantity, note and removal.
    /// </summary>
    public class ItemBottomSheet : IItemBottomSheet
    {
        private readonly ICustomPageModelCoreMethods _coreMethods;
        private readonly IPosApiService _posApiService;
        private readonly IApplicationProperties _applicationProperties;
        private readonly SalesPageModel _salesPageModel;

        public ItemBottomSheet(ICustomPageModelCoreMethods coreMethods, ILoadingIndicatorService loadingIndicatorService, INotificationService notificationService, IPosApiService posApiService, IDispatchService dispatchService, IStoreService storeService, IAppState appState, IApplicationProperties applicationProperties, SalesPageModel salesPageModel)
        {
            _coreMethods = coreMethods;
            _posApiService = posApiService;
            _applicationProperties = applicationProperties;
            _salesPageModel = salesPageModel;

            BottomSheetItems = new List<BottomSheetButtonModel>
            {
                InputAction(AppResources.SalesView_ChangeQuantity, CashierItemAction.SetNewItemQuantity),
                InputAction(AppResources.Note, CashierItemAction.SetCartItemNote),
                new BottomSheetButtonModel
                {
                    Text = AppResources.Remove,
                    Command = new FreshAwaitCommand(async (param, task) =>
                    {
                        _salesPageModel.RemoveItemCommand.Execute(param);
                        await _coreMethods.PopBottomSheetPageModel();
                        task.SetResult(true);
                    })
                }
            };
        }

        public IList<BottomSheetButtonModel> BottomSheetItems { get; }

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
                await _coreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(CashierActionBottomSheetInputFactory.CreateBottomSheetData(cashierItemAction, (Item)param, _posApiService, _applicationProperties, true));
                task.SetResult(true);
            })
        };
    }
}
