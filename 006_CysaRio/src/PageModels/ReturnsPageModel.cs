/*
 * Lets a cashier choose which lines of an earlier sale to return, by moving items between two
 * groups in ItemGroups: one titled ItemsToReturn and one titled ItemsInReceipt. When the view
 * appears, SetupItemsForReturn builds Item objects from ItemsAvailableForReturn and places them in
 * the receipt group, after an empty return group. Tapping, checking, scanning or select-all moves
 * items between the groups, and items with a quantity above one go through a quantity bottom sheet
 * first. PerformReturnCommand then sends the chosen items either to a return cart or as a return
 * against ReceiptId, and afterwards closes the modal and goes back to the root page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using AsyncAwaitBestPractices;
using MobileBackend.Contracts.PosApi;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
  
    public class ReturnsPageModel : ReturnsBasePageModel
    {
        private readonly IPosApiService _posApiService;
      

        /// <summary>
        /// Holds the two groups, which the code finds by comparing Title with localized resource
        /// strings. The return group is added first, and SelectedCommand depends on that order.
        /// </summary>
        private ObservableRangeCollection<ItemGroup> _itemGroups = new();
        /// <summary>
        /// The source lines, looked up by Ean to get each item's full quantity and price. If it is
        /// null when the view appears, no groups are built.
        /// </summary>
        public IEnumerable<ItemToReturn> ItemsAvailableForReturn { get; set; }
        public string? ReceiptId { get; set; }
        public ObservableRangeCollection<ItemGroup> ItemGroups
        {
            get => _itemGroups;
            set => SetProperty(ref _itemGroups, value);
        }

        public string QuantityItemsSelectedString
        {
            get
            {
                var returnItems = ItemsToReturn;
                // Sums the quantities in the return group, so lines of 2 and 1.5 give 3.5. The sum
                // is zero when the group does not exist yet.
                var quantitySum = returnItems?.Sum(x => x.Quantity) ?? decimal.Zero;
                return QuantityConverter.LocalizedQuantityAndUnitOfMeasure(quantitySum);
            }
        }

        /// <summary>
        /// Both lookups return null until SetupItemsForReturn has added the groups.
        /// </summary>
        private ItemGroup? ItemsToReturn => ItemGroups?.FirstOrDefault(x => x.Title == AppResources.ItemsToReturn);

        private ItemGroup? ItemsInReceipt => ItemGroups?.FirstOrDefault(x => x.Title == AppResources.ItemsInReceipt);

        public ImageSource SelectAllIcon
        {
            get
            {
                // Shows the checked icon once every item has left the receipt group.
                // CheckAllCommand uses the same empty test to decide which way to move items.
                // Before setup the count is null, so the blank icon is shown.
                if (ItemsInReceipt?.Count == 0)
                {
                    return IconsFactory.CreateImageSource(IconsFactory.CheckboxMarked, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);
                }
                return IconsFactory.CreateImageSource(IconsFactory.CheckboxBlankOutline, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);
            }
        }

        public override bool HasItemsToReturn => ItemsToReturn?.Count > 0;

        public ICommand SelectedCommand { get; }
        public ICommand PerformReturnCommand { get; }
        public ICommand CheckedCommand { get; }
        public ICommand CheckAllCommand { get; }

        public ReturnsPageModel(IAppService mainPageService, 
                                IDeviceService deviceService, 
                                IScannerService scannerService, 
                                INotificationService notificationService, 
                                IPosApiService posApiService,
                                IApplicationProperties applicationProperties, 
                                IAppState appState,
                                IMemberService memberService) : base(mainPageService, deviceService, scannerService, notificationService, applicationProperties, appState)
        {
            _posApiService = posApiService;

            SelectedCommand = new FreshAwaitCommand(async (param, task) =>
            {
                if (param is Item item)
                {
                    var firstGroup = ItemGroups?.FirstOrDefault();
                    // The first group is the return group. Tapping an item that is already
                    // selected and has more than one unit adjusts its quantity in place; any other
                    // tap selects the item and hands it to CheckedCommand.
                    if (firstGroup?.Contains(item) is true && item.Quantity > decimal.One)
                    {
                        // Uses the full quantity from the first source line with the same Ean as
                        // the upper amount for the sheet, or 1 if no line matches.
                        var returnItemQuantity = ItemsAvailableForReturn?.FirstOrDefault(x => x.Ean == item.Ean)?.Quantity ?? decimal.One;
                        await OpenQuantityBottomSheet(item, returnItemQuantity, UpdateReturnItem);
                    }
                    else
                    {
                        item.IsSelected = true;
                        // Because IsSelected was just set, an item with a quantity above one
                        // reaches the quantity sheet in CheckedCommand. An item with one unit or
                        // less moves straight to the other group.
                        CheckedCommand?.Execute(item);
                    }
                }
                task.SetResult(true);
            });

            PerformReturnCommand = new FreshAwaitCommand(async (param, task) =>
            {

                try
                {
                    // Returning inside the try still runs the finally block, so the command task
                    // completes.
                    if (!HasItemsToReturn)
                    {
                        return;
                    }

                    // When the configuration requires a line note, a cancelled or empty note ends
                    // the command without changes, and the modal stays open.
                    var requireLineNote = _appState.Configuration.RequireLineNoteOnReturn();
                    string? lineNote = null;

                    if (requireLineNote)
                    {
                        lineNote = await CashierActionBottomSheetInputFactory.ShowRequiredLineNoteBottomSheet(CoreMethods);

                        if (string.IsNullOrEmpty(lineNote))
                        {
                            return;
                        }
                    }
                    
                    // In a cart that already holds returns, the note is merged into each chosen
                    // item before the items are added to the cart as return lines.
                    if (_appState.Receipt.Get().IsCartWithReturns)
                    {
                        if (!string.IsNullOrEmpty(lineNote))
                        {
                            foreach (var returnItem in ItemsToReturn)
                            {
                                returnItem.Note = CashierActionBottomSheetInputFactory.CombineNotes(returnItem.Note, lineNote);
                            }
                        }
                        
                        var result = await _posApiService.AddItemsToCart(ItemsToReturn, CartType.Return);
                    }
                    else
                    {
                        // Otherwise the return is made against ReceiptId with the page's reason
                        // and action codes. The note and the loyalty refresh below run only if
                        // this call succeeds.
                        var isSuccessfull = await _posApiService.PerformItemReturn(ReceiptId, ReasonCode, ActionCode, ItemsToReturn);
                        
                        if (isSuccessfull && !string.IsNullOrEmpty(lineNote))
                        {
                            // Reads the receipt again after the return and applies the note to
                            // every return line on it, not just to the lines added here.
                            var soldItems = _appState.Receipt.Get()?.Items.Where(i => i.IsReturn) ?? Enumerable.Empty<Item>();
                            foreach (var item in soldItems)
                            {
                                await _posApiService.SetCartItemNote(item, CashierActionBottomSheetInputFactory.CombineNotes(item.Note, lineNote));
                            }
                        }

                        // Reloads the loyalty member with bonuses. It uses the external number
                        // with the External identifier type when one is set, and the card number
                        // otherwise.
                        if (isSuccessfull && !string.IsNullOrEmpty(_appState.Receipt.Get().CartLoyalty?.LoyaltyNumber))
                        {
                            var receipt = _appState.Receipt.Get(); 
                            var usedExternalNumber = !string.IsNullOrEmpty(receipt?.CartLoyalty?.ExternalLoyaltyNumber);
                            var loyaltyNumber = usedExternalNumber ? receipt.CartLoyalty.ExternalLoyaltyNumber : receipt?.CartLoyalty?.LoyaltyNumber;
                            var memberServiceIdentifierType = usedExternalNumber ? MobileBackend.Contracts.MemberApi.MemberServiceIdentifierType.External : MobileBackend.Contracts.MemberApi.MemberServiceIdentifierType.CardNumber;
                            await memberService.GetMemberWithBonuses(loyaltyNumber, true, true, memberServiceIdentifierType);
                        }
                    }

                    // Both the cart path and the receipt path end here.
                    await CoreMethods.PopModalAsync();
                    await CoreMethods.PopToRoot();
                    return;
                }
                finally
                {
                    task.SetResult(true);
                }
            });

            CheckedCommand = new FreshAwaitCommand(async (param, task) =>
            {

                if (param is Item item)
                {
                    // IsSelected is cleared before the sheet opens. AddToOppositeList sets it
                    // again from the destination group when the sheet calls it back.
                    if (item.Quantity > decimal.One && item.IsSelected)
                    {
                        item.IsSelected = false;
                        var returnItemQuantity = ItemsAvailableForReturn?.FirstOrDefault(x => x.Ean == item.Ean)?.Quantity ?? decimal.One;
                        await OpenQuantityBottomSheet(item, returnItemQuantity, AddToOppositeList);
                    }
                    else
                    {
                        AddToOppositeList(item);
                    }
                }
                task.SetResult(true);
            });

            CheckAllCommand = new FreshAwaitCommand((param, task) =>
            {
                if (ItemsInReceipt == null || ItemsToReturn == null)
                {
                    return;
                }
                // Works as a toggle. If the receipt group is empty, everything moves back to it;
                // otherwise all receipt items move to the return group. Unlike AddToOppositeList,
                // moving items back here keeps their current Quantity and Total.
                if (ItemsInReceipt.Count == 0)
                {
                    foreach (var item in ItemsToReturn)
                    {
                        item.IsSelected = false;
                        ItemsInReceipt.Add(item);
                    }
                    ItemsToReturn.Clear();
                }
                else
                {
                    foreach (var item in ItemsInReceipt)
                    {
                        item.IsSelected = true;
                        ItemsToReturn.Add(item);
                    }
                    ItemsInReceipt.Clear();
                }
                RaisePropertyChanged(nameof(QuantityItemsSelectedString));
                RaisePropertyChanged(nameof(HasItemsToReturn));
                RaisePropertyChanged(nameof(SelectAllIcon));
                task.SetResult(true);
            });
        }

        protected override void ViewIsAppearing(object sender, System.EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Runs on every appearance, but SetupItemsForReturn builds the groups only once
            // because it checks whether ItemGroups is empty.
            SetupItemsForReturn();
        }

        protected override async Task OnItemScanned(string ean)
        {
            // Only items still in the receipt group can be scanned. An item already moved or an
            // unknown Ean shows an alert instead.
            var item = ItemsInReceipt.FirstOrDefault(x => x.Ean == ean);
            if (item is null)
            {
                await _notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.ItemNotAvailableForReturn, AppResources.Ok);
                return;
            }

            item.IsSelected = true;
            if (item.Quantity > decimal.One)
            {
                var returnItemQuantity = ItemsAvailableForReturn?.FirstOrDefault(x => x.Ean == item.Ean)?.Quantity ?? decimal.One;
                await OpenQuantityBottomSheet(item, returnItemQuantity, AddToOppositeList);
            }
            else
            {
                AddToOppositeList(item);
            }
        }

        /// <summary>
        /// Assumes exactly two groups. It removes the item from the group that holds it, adds it to
        /// the other group, and marks it selected only if that group is the return group.
        /// </summary>
        private void AddToOppositeList(Item item)
        {
            var inGroup = ItemGroups?.FirstOrDefault(x => x.Contains(item));
            if (inGroup?.Remove(item) == true)
            {
                var oppositeGroup = ItemGroups?.FirstOrDefault(x => x.Title != inGroup.Title);
                item.IsSelected = oppositeGroup?.Title == AppResources.ItemsToReturn;

                if (oppositeGroup?.Title == AppResources.ItemsInReceipt)
                {
                    // When an item goes back to the receipt group, its quantity and total are
                    // reset from the source line. For example, quantity 3 at price 10 gives
                    // Quantity 3 and Total 30.
                    var itemToReturn = ItemsAvailableForReturn?.FirstOrDefault(x => x.Ean == item.Ean);
                    item.Quantity = itemToReturn?.Quantity ?? item.Quantity;
                    // A null price makes the product null, so the existing Total is kept.
                    item.Total = itemToReturn?.ItemPrice * itemToReturn?.Quantity ?? item.Total;
                }
                oppositeGroup?.Add(item);
                RaisePropertyChanged(nameof(QuantityItemsSelectedString));
                RaisePropertyChanged(nameof(HasItemsToReturn));
                RaisePropertyChanged(nameof(SelectAllIcon));
            }
        }

        private void SetupItemsForReturn()
        {
            if (ItemsAvailableForReturn is null || ItemGroups.Count != 0)
            {
                return;
            }

            var returnItems = ItemsAvailableForReturn.Select(returnItem =>
            {
                // Total is price times quantity, where a quantity of zero or less counts as 1.
                // Price 12.5 with quantity 2 gives 25, with quantity 0 gives 12.5, and a null
                // price gives 0.
                return new Item
                {
                    CartItemIdentificator = returnItem.CartItemIdentificator,
                    Ean = returnItem.Ean,
                    Quantity = returnItem.Quantity,
                    Text = returnItem.FullText,
                    CartType = CartType.Return,
                    Total = returnItem.ItemPrice * (returnItem.Quantity > decimal.Zero ? returnItem.Quantity : 1) ?? decimal.Zero,
                    Color = returnItem.Color,
                    Size = returnItem.Size,
                    UnitOfMeasure = returnItem.UnitOfMeasure,
                    ReasonCode = ReasonCode,
                    ActionCode = ActionCode
                };
            }).ToList();

            var receipt = _appState.Receipt.Get();

            // Drops a source line when its quantity plus that of the first cart line with the same
            // Ean is zero or less. For example, 2 plus a cart line of -2 gives 0, so the line is
            // dropped; 2 plus -1 gives 1, so it stays.
            if(receipt.IsCartWithReturns) 
            {
                var newReturnItems = new List<Item>();
                foreach (var returnItem in returnItems)
                {
                    var itemInReceipt = receipt.Items.FirstOrDefault(x => x.Ean == returnItem.Ean);

                    if (itemInReceipt is null || returnItem.Quantity + itemInReceipt.Quantity > decimal.Zero)
                    {
                        newReturnItems.Add(returnItem);    
                    }
                }
                returnItems = newReturnItems;
            }

            // Image loading starts without being awaited, so the groups are built straight away.
            _posApiService.GetMainImages(returnItems).SafeFireAndForget();

            var items = ItemGroups;

            // Added before the receipt group, because SelectedCommand treats the first group as
            // the return group. SubTitle joins the non-empty reason and action descriptions with a
            // comma.
            items.Add(new ItemGroup(new List<Item>())
            {
                Title = AppResources.ItemsToReturn,
                SubTitle = string.Join(",", new[] { ReasonCode?.Description, ActionCode?.Description }
                                            .Where(c => !string.IsNullOrEmpty(c)))
            });
            ItemGroups.Add(new ItemGroup(returnItems) {Title = AppResources.ItemsInReceipt});
        }

        /// <summary>
        /// Callback from the quantity sheet for items in the return group. Removing the item and
        /// adding it back to the same group makes the collection report the change, puts the item
        /// at the end of the group, and refreshes the count text and icon.
        /// </summary>
        public void UpdateReturnItem(Item item)
        {
            var notSelected = ItemGroups?.FirstOrDefault(x => x.Contains(item));

            if (notSelected?.Remove(item) == true)
            {
                notSelected?.Add(item); // To update item in respective group
                RaisePropertyChanged(nameof(QuantityItemsSelectedString));
                RaisePropertyChanged(nameof(HasItemsToReturn));
                RaisePropertyChanged(nameof(SelectAllIcon));
            }
        }
    }
}
