using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.ReasonCode;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using CysaRio.Services.StoreService;
using CysaRio.Utilities.Barcodes;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Starts a return: a scanned receipt barcode or a receipt of the purchase history leads to the
    /// receipt's items, the cashier picks the reason and action codes in a bottom sheet, and the
    /// returns page (or, without a receipt, the manual returns page) opens with them.
    /// </summary>
    public class BottomSheetReturnsFactory
    {
        private readonly ICustomPageModelCoreMethods _coreMethods;
        private readonly INotificationService _notificationService;
        private readonly IPosApiService _posApiService;
        private TaskCompletionSource<ReasonCode> _selectedCode;

        /// <summary>
        /// owner is the model that starts returns (the sales page or a member's purchase history);
        /// the returns themselves need only the core methods, the notifications and the POS API.
        /// </summary>
        public BottomSheetReturnsFactory(object owner,
                                         IAppState appState,
                                         ICustomPageModelCoreMethods coreMethods,
                                         IApplicationProperties applicationProperties,
                                         INotificationService notificationService,
                                         IPosApiService posApiService,
                                         IStoreService storeService)
        {
            _coreMethods = coreMethods;
            _notificationService = notificationService;
            _posApiService = posApiService;
        }

        /// <summary>
        /// A receipt barcode names the receipt by store, cash register and receipt number, which
        /// together are the id of the paid cart.
        /// </summary>
        public async Task ParseBarcodeScannerResult(string barcode)
        {
            if (!(TalmevioBarCode.Parse(barcode) is ReceiptBarCode receiptBarCode))
            {
                await _notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.GenericErrorMessage, AppResources.Ok);
                return;
            }

            await SelectReasonCode($"{receiptBarCode.Store}-{receiptBarCode.Cashregister}-{receiptBarCode.ID}", false);
        }

        /// <summary>
        /// Asks for the reason and action codes, then opens the returns page of the receipt cartId,
        /// or the manual returns page when isManualReturn. Cancelling the sheet opens nothing.
        /// </summary>
        public async Task SelectReasonCode(string cartId, bool isManualReturn)
        {
            IEnumerable<ItemToReturn> itemsAvailableForReturn = null;
            if (!isManualReturn)
            {
                // A receipt that cannot be read ends here; the failure is already shown.
                itemsAvailableForReturn = await _posApiService.GetItemsAvailableForReturn(cartId);
                if (itemsAvailableForReturn == null)
                {
                    return;
                }
            }

            var reasonCodes = (await _posApiService.GetReasonCodes(ReasonCodeType.Return))?.ToList();
            if (reasonCodes == null)
            {
                return;
            }

            var sheet = await _coreMethods.PushBottomSheetPageModel<BottomSheetActionsPageModel>(pageModel =>
            {
                pageModel.CanClickOutside = false;
                pageModel.CancelActionText = AppResources.Cancel;
                pageModel.CancelActionCommand = new FreshAwaitCommand(task =>
                {
                    _selectedCode?.TrySetResult(null);
                    task.SetResult(true);
                });
            });

            // The reason is taken from one group of codes and the action from the groups left.
            var reasonGroup = await PickCode(sheet, AppResources.Return, reasonCodes);
            var reason = await PickLeafCode(sheet, reasonGroup);
            var actionCodes = reasonCodes.Where(code => code != reasonGroup).ToList();
            var action = reason != null && actionCodes.Any()
                ? await PickLeafCode(sheet, await PickCode(sheet, AppResources.Return, actionCodes))
                : null;

            await _coreMethods.PopBottomSheetPageModel();

            if (reason == null || (actionCodes.Any() && action == null))
            {
                return;
            }

            var reasonCode = new ActionReasonCode { Id = reason.Id, Description = reason.Text };
            var actionCode = action == null ? null : new ActionReasonCode { Id = action.Id, Description = action.Text };

            if (isManualReturn)
            {
                await _coreMethods.PushPageModel<ReturnsManualPageModel>(pageModel =>
                {
                    pageModel.ReasonCode = reasonCode;
                    pageModel.ActionCode = actionCode;
                }, modal: true);
            }
            else
            {
                await _coreMethods.PushPageModel<ReturnsPageModel>(pageModel =>
                {
                    pageModel.ReceiptId = cartId;
                    pageModel.ReasonCode = reasonCode;
                    pageModel.ActionCode = actionCode;
                    pageModel.ItemsAvailableForReturn = itemsAvailableForReturn;
                }, modal: true);
            }
        }

        /// <summary>
        /// A code with child codes is a group: the choice goes on among its children.
        /// </summary>
        private async Task<ReasonCode> PickLeafCode(BottomSheetActionsPageModel sheet, ReasonCode code)
        {
            return code?.ChildCodes?.Any() == true
                ? await PickLeafCode(sheet, await PickCode(sheet, code.Text, code.ChildCodes))
                : code;
        }

        /// <summary>
        /// Shows the codes as the sheet's buttons and waits for one; null when cancelled.
        /// </summary>
        private Task<ReasonCode> PickCode(BottomSheetActionsPageModel sheet, string header, IEnumerable<ReasonCode> codes)
        {
            var selectedCode = new TaskCompletionSource<ReasonCode>();
            _selectedCode = selectedCode;
            sheet.Header = header;
            sheet.BottomSheetItems.ReplaceRange(codes.Select(code => new BottomSheetButtonModel
            {
                Text = code.Text,
                Command = new FreshAwaitCommand(task =>
                {
                    selectedCode.TrySetResult(code);
                    task.SetResult(true);
                })
            }));
            return selectedCode.Task;
        }
    }
}
