using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using MobileBackend.Contracts.PosApi;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Returns without a receipt: the items are scanned or their codes typed in, a selected line
    /// gets its quantity changed, and the lines are added to the cart as returned items.
    /// </summary>
    public class ReturnsManualPageModel : ReturnsBasePageModel
    {
        private readonly IPosApiService _posApiService;
        private Item _selectedItem;
        private bool _isLoadingItems;

        public ReturnsManualPageModel(IAppService mainPageService,
                                      IDeviceService deviceService,
                                      IScannerService scannerService,
                                      INotificationService notificationService,
                                      IPosApiService posApiService,
                                      IApplicationProperties applicationProperties,
                                      IAppState appState) : base(mainPageService, deviceService, scannerService, notificationService, applicationProperties, appState)
        {
            _posApiService = posApiService;

            SelectItemCommand = new FreshAwaitCommand(async (param, task) =>
            {
                // A tapped line arrives as the parameter; without one the command falls back to
                // the line already selected, and does nothing when there is neither.
                var item = param as Item ?? SelectedItem;
                if (item != null)
                {
                    SelectedItem = item;
                    item.IsSelected = true;
                    // With decimal.MaxValue as the bound the sheet sets no upper limit on a
                    // returned quantity; the total shown is refreshed after each change.
                    await OpenQuantityBottomSheet(item, decimal.MaxValue, _ => RaisePropertyChanged(nameof(QuantityItemsSelectedString)));
                }
                // The command's task is completed on every path, including when no line was found,
                // so the command can finish.
                task.SetResult(true);
            });

            BottomSheetHiddenCommand = new FreshAwaitCommand(task =>
            {
                // The line is released when its sheet closes, so tapping it again reopens the sheet.
                if (SelectedItem != null)
                {
                    SelectedItem.IsSelected = false;
                    SelectedItem = null;
                }
                task.SetResult(true);
            });

            SearchCommand = new FreshAwaitCommand(async task =>
            {
                await CoreMethods.PushBottomSheetPageModel<BottomSheetInputPageModel>(data =>
                {
                    data.Header = AppResources.SalesView_Search;
                    data.InputLabel = AppResources.SearchView_Placeholder;
                    data.Keyboard = Keyboard.Numeric;
                    data.CashierInputCommand = new FreshAwaitCommand(async (param, obj) =>
                    {
                        // Blank or whitespace input leaves the sheet open and adds nothing.
                        if (param is BottomSheetInputPageModel page && !string.IsNullOrWhiteSpace(page.CashierInputValue))
                        {
                            await CoreMethods.PopBottomSheetPageModel(animate: true);
                            // The code is trimmed so that " 123 " finds the same line as "123".
                            await OnItemScanned(page.CashierInputValue.Trim());
                        }
                        obj.SetResult(true);
                    });
                });
                task.SetResult(true);
            });

            PerformReturnCommand = new FreshAwaitCommand(async task =>
            {
                try
                {
                    // This guard stops a second tap from sending the lines again while a request
                    // is still running, or when there is nothing to return.
                    if (!HasItemsToReturn || IsLoadingItems)
                    {
                        return;
                    }

                    IsLoadingItems = true;
                    var result = await _posApiService.AddItemsToCart(Items, CartType.Return);
                    IsLoadingItems = false;

                    // A failed return is shown as a notification and the lines stay for another try.
                    if (result.Success)
                    {
                        // The modal is closed first and then the stack goes back to its root page.
                        await CoreMethods.PopModalAsync();
                        await CoreMethods.PopToRoot();
                    }
                }
                finally
                {
                    task.SetResult(true);
                }
            });
        }

        public ObservableRangeCollection<Item> Items { get; } = new ObservableRangeCollection<Item>();

        public Item SelectedItem
        {
            get => _selectedItem;
            set => SetProperty(ref _selectedItem, value);
        }

        public bool IsLoadingItems
        {
            get => _isLoadingItems;
            set => SetProperty(ref _isLoadingItems, value);
        }

        /// <summary>
        /// Missing or empty descriptions are skipped, so a reason "A" with no action gives "A" and
        /// not "A,".
        /// </summary>
        public string ReasonAndActionCodeString => string.Join(",", new[] { ReasonCode?.Description, ActionCode?.Description }
                                                                    .Where(c => !string.IsNullOrEmpty(c)));

        /// <summary>
        /// The total counts units rather than lines: lines of 2 and 1 give 3.
        /// </summary>
        public string QuantityItemsSelectedString => QuantityConverter.LocalizedQuantityAndUnitOfMeasure(Items.Sum(x => x.Quantity));

        public override bool HasItemsToReturn => Items.Count > 0;

        public FontImageSource SearchIcon => IconsFactory.CreateImageSource(IconsFactory.Magnify, AppColors.Instance.Icon);

        public ICommand SelectItemCommand { get; }
        public ICommand BottomSheetHiddenCommand { get; }
        public ICommand SearchCommand { get; }
        public ICommand PerformReturnCommand { get; }

        /// <summary>
        /// A code scanned again adds one to its line; a new code becomes a line of one, checked by
        /// the server when the return is performed.
        /// </summary>
        protected override Task OnItemScanned(string ean)
        {
            // Codes are matched exactly, and each line keeps the scanned code as its ItemId as
            // well.
            var item = Items.FirstOrDefault(x => x.Ean == ean);
            if (item != null)
            {
                item.Quantity += decimal.One;
            }
            else
            {
                Items.Add(new Item
                {
                    Ean = ean,
                    ItemId = ean,
                    Quantity = decimal.One,
                    CartType = CartType.Return,
                    IsReturn = true,
                    ReasonCode = ReasonCode,
                    ActionCode = ActionCode
                });
                // The line count only changes here, so this is the only place that can change
                // HasItemsToReturn.
                RaisePropertyChanged(nameof(HasItemsToReturn));
            }
            RaisePropertyChanged(nameof(QuantityItemsSelectedString));
            return Task.CompletedTask;
        }
    }
}
