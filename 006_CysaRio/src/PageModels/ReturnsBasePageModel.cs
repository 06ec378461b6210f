/*
 * Base for return pages, providing scanning, quantity editing and leave confirmation to
 * subclasses. The constructor builds a view type selector from the stored choice or the
 * configuration default, and saves each change back. While the view is visible, scanned-item
 * messages with non-blank codes go to the abstract OnItemScanned. ScanCommand either shows a
 * prompt, leaving the hardware scanner to deliver codes through those messages, or runs a camera
 * scan and forwards the result. OpenQuantityBottomSheet edits an item's quantity within a limit
 * and rescales its total. Leaving asks for confirmation only when HasItemsToReturn is true.
 */
using FluentValidation;

using FreshMvvm;

using MobileBackend.Contracts.Common;

using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Interfaces.Navigation;

using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.FreshMvvmExtensions;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Resources;

using System;
using Xamarin.Essentials;
using System.Threading.Tasks;
using Xamarin.Forms;
using Microsoft.Extensions.Logging;
using System.Windows.Input;
using Xamarin.Forms.Internals;
using Mobile.Xamarin.Models;
using Xamarin.CommunityToolkit.ObjectModel;
using MobileBackend.Contracts.PosApi;

using IDeviceService = Mobile.Xamarin.Interfaces.IDeviceService;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    public abstract class ReturnsBasePageModel : PosPageModel
    {
        protected readonly IApplicationProperties _applicationProperties;

        public ReturnsBasePageModel
        (
            IAppService mainPageService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IApplicationProperties applicationProperties,
            IAppState appState
        ) : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            _applicationProperties = applicationProperties;

            // The ContainsKey check makes the configuration default apply only when no choice has
            // been stored yet. A stored value is read with Image as the fallback.
            ViewTypeSelector = new ViewTypeSelector()
            {
                ViewType = applicationProperties.ContainsKey(ApplicationPropertyKeys.SelectedViewTypeSalesView)
                    ? applicationProperties.GetProperty(ApplicationPropertyKeys.SelectedViewTypeSalesView, ViewType.Image)
                    : appState.Configuration.GetDefaultViewType(),
                OnViewTypeChange = async (value, oldValue) => await applicationProperties.SetProperty(ApplicationPropertyKeys.SelectedViewTypeSalesView, value.ToString())
            };
            CustomHeaderButtons.Add(ViewTypeSelector);
        }

        public ViewTypeSelector ViewTypeSelector { get; }
        public ActionReasonCode ReasonCode { get; set; }
        public ActionReasonCode ActionCode { get; set; }
        public FontImageSource ScanIcon => IconsFactory.CreateImageSource(IconsFactory.BarcodeScan, AppColors.Instance.Icon);
        public ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel> CustomHeaderButtons { get; } = new ObservableRangeCollection<Mobile.Xamarin.Models.ButtonModel>();

        public abstract bool HasItemsToReturn { get; }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // Anchors the selector's context menu at the app's right edge, 7 units from the top.
            ViewTypeSelector.ContextMenuX = _appService.Width;
            ViewTypeSelector.ContextMenuY = 7;

            // Paired with the Unsubscribe in ViewIsDisappearing, so scans are handled only while
            // the page is visible and appearing again does not stack handlers.
            MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, async (a, ean) =>
            {
                if (string.IsNullOrWhiteSpace(ean))
                {
                    return;
                }

                await OnItemScanned(ean);
            });
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);
            MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
        }

        protected abstract Task OnItemScanned(string ean);

        public ICommand ScanCommand
        {
            get
            {
                return new FreshAwaitCommand(async (obj) =>
                {
                    // With a hardware scanner the sheet only tells the user to scan. The code
                    // itself arrives through the ItemScanned subscription.
                    if (_appState.DeviceState.Get().HasScanner)
                    {
                        await CoreMethods.PushBottomSheetPageModel<BottomSheetInfoPageModel>(bottomSheetPageModel =>
                        {
                            bottomSheetPageModel.MessageText = AppResources.ScanItem;
                            bottomSheetPageModel.CanClickOutside = false;
                            bottomSheetPageModel.ConfirmActionText = AppResources.Ok;
                            bottomSheetPageModel.ConfirmActionCommand = new FreshAwaitCommand(async (bottomSheetCompletion) =>
                            {
                                await CoreMethods.HideBottomSheet(true, true);
                                bottomSheetCompletion.SetResult(true);
                            });
                        });
                        obj.SetResult(true);
                    }
                    else
                    {
                        // A blank or cancelled camera scan completes the command without calling
                        // OnItemScanned.
                        string ean = await CoreMethods.DisplayCameraScan(AppResources.ScanItem);
                        if (string.IsNullOrWhiteSpace(ean))
                        {
                            obj.SetResult(true);
                            return;
                        }
                        await OnItemScanned(ean);
                        obj.SetResult(true);
                    }
                });
            }
        }

        protected Task OpenQuantityBottomSheet(Item item, decimal maxQuantity, Action<Item> onComplete = null)
        {
            return CoreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(data =>
            {
                data.InputLabel = AppResources.SalesView_ChangeQuantity;
                data.CashierInputValue = item.Quantity.ToString();
                data.CashierInputCommand = new FreshAwaitCommand(async (param, obj) =>
                {
                    // Without the page model as parameter, the command returns and its completion
                    // is never set.
                    if (!(param is BottomSheetInputPageModel page))
                    {
                        return;
                    }
                    var oldQuantity = item.Quantity;
                    // The entered text is converted to a decimal; the validator below restricts
                    // which values reach this point.
                    item.Quantity = Convert.ToDecimal(page.CashierInputValue);
                    // The old unit price is scaled to the new quantity. For example, a total of 30
                    // at quantity 3 changed to 5 gives 30 / 3 * 5 = 50.
                    item.Total = item.Total / oldQuantity * item.Quantity;
                    onComplete?.Invoke(item);
                    await CoreMethods.PopBottomSheetPageModel(animate: true);
                    obj.SetResult(true);
                });

                // A header already present on the input page is kept. Otherwise it falls back to
                // the item's text, then its EAN.
                if (data.Header == null)
                {
                    data.Header = item?.Text ?? item?.Ean;
                }

                data.SubHeader = item?.ToVariantString();
                // Quantity units are shown without decimals, and every other unit of measure with
                // two.
                data.InputFormat = item.UnitOfMeasure == UnitOfMeasure.Qty ? "{0:N0}" : "{0:N2}";
                // Accepts only non-empty values greater than zero and at most maxQuantity, so a
                // return cannot exceed the allowed amount.
                data.Validator = data.CreateValidator(x => x
                    .NotEmpty().WithMessage(AppResources.InvalidInput)
                    .GreaterThan(decimal.Zero).WithMessage(AppResources.InvalidInput)
                    .LessThanOrEqualTo(maxQuantity).WithMessage(AppResources.InvalidInput)
                );
                data.Keyboard = Keyboard.Numeric;
            });
        }

        public Func<Task<bool>> OnPrimaryAction
        {
            get
            {
                return async () =>
                {
                    // Leaving with items pending asks first. If the user cancels, the page stays,
                    // but true is still returned.
                    if (HasItemsToReturn)
                    {
                        var result = await _notificationService.DisplayAlert(AppResources.LeavePageTitle, AppResources.LeavePageMessage,
                            AppResources.Confirm, AppResources.Cancel);

                        if (result)
                        {
                            await CoreMethods.PopModalAsync(animate: true);
                        }
                    }
                    else
                    {
                        await CoreMethods.PopModalAsync(animate: true);
                    }
                    return true;
                };
            }
        }
    }
}
