using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Models;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.PluService;
using CysaRio.Services.PosApiService;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using AppColors = Mobile.Xamarin.Infrastructure.AppColors.AppColors;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The sales board: the store's PLU items by page (category) and item group; a tap adds the
    /// item to the sale, and the footer leads back to the cart, to search and to payment.
    /// </summary>
    public partial class SalesBoardPageModel : PosPageModel
    {
        private readonly IPluService _pluService;
        private readonly IPosApiService _posApiService;
        private readonly ISalesHelper _salesHelper;

        /// <summary>
        /// Filled when the view appears and emptied when it disappears, so only one receipt
        /// subscription is live at a time and none outlives the visible page.
        /// </summary>
        private readonly List<IDisposable> _subscriptions = new List<IDisposable>();
        private List<PluCategoryModel> _categories = new List<PluCategoryModel>();
        private MemberExtended _member;
        private int _rewardsCount;
        private decimal _totalAmount;
        private int _totalCount;
        private bool _showPaymentButton;
        private bool _isItemScanAdded;
        private bool _bottomSheetVisible;

        public List<PluCategoryModel> Categories
        {
            get => _categories;
            set => SetProperty(ref _categories, value);
        }

        public ObservableRangeCollection<PluItemModelGroup> ItemGroups { get; } = new ObservableRangeCollection<PluItemModelGroup>();

        /// <summary>
        /// Tablets show four tiles per row; every other idiom shows two.
        /// </summary>
        public int NumberOfColumns => Device.Idiom == TargetIdiom.Tablet ? 4 : 2;

        public ObservableRangeCollection<ButtonModel> FooterButtons { get; } = new ObservableRangeCollection<ButtonModel>();

        public MemberExtended Member
        {
            get => _member;
            // IsMemberVisible is derived from Member, so it is raised whenever Member changes.
            set => SetProperty(ref _member, value, () => RaisePropertyChanged(nameof(IsMemberVisible)));
        }

        public bool IsMemberVisible => Member != null;

        public int RewardsCount
        {
            get => _rewardsCount;
            set => SetProperty(ref _rewardsCount, value);
        }

        /// <summary>
        /// Reads "Coupons" when the receipt has no bonus balance, which includes having no receipt.
        /// It also reads "Coupons" when there are coupons, no stamp cards and a zero balance. In
        /// every other case it reads "Rewards". Being computed, it is raised from
        /// UpdateFromReceipt.
        /// </summary>
        public string RewardsName => (_appState.Receipt.Get()?.AvailableCoupons.Any() == true && _appState.Receipt.Get()?.AvailableStampCards.Any() != true && _appState.Receipt.Get()?.Bonus?.Balance == 0) || _appState.Receipt.Get()?.Bonus?.Balance == null ? AppResources.Coupons : AppResources.Rewards;

        public decimal TotalAmount
        {
            get => _totalAmount;
            set => SetProperty(ref _totalAmount, value);
        }

        public int TotalCount
        {
            get => _totalCount;
            set => SetProperty(ref _totalCount, value);
        }

        public bool ShowPaymentButton
        {
            get => _showPaymentButton;
            set => SetProperty(ref _showPaymentButton, value);
        }

        public bool IsItemScanAdded
        {
            get => _isItemScanAdded;
            set => SetProperty(ref _isItemScanAdded, value);
        }

        public ICommand ItemSelectedCommand { get; }
        public ICommand LongPressCommand { get; }
        public ICommand ScrollToItemCommand { get; }
        public ICommand FinishSaleCommand { get; }
        public ICommand BottomSheetHiddenCommand { get; }
        public ICommand BottomSheetShownCommand { get; }

        public SalesBoardPageModel(
            IAppService appService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IAppState appState,
            IPluService pluService,
            IPosApiService posApiService,
            ISalesHelper salesHelper) : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _pluService = pluService;
            _posApiService = posApiService;
            _salesHelper = salesHelper;

            ItemSelectedCommand = new FreshAwaitCommand(async (parameter, tcs) =>
            {
                // Blank tiles do nothing. The result is set on every path so the command always
                // completes.
                if (parameter is ItemModel item && !item.IsBlank)
                {
                    await AddItemToCart(item.EAN);
                }
                tcs.SetResult(true);
            });
            LongPressCommand = new FreshAwaitCommand(async (parameter, tcs) =>
            {
                if (parameter is ItemModel item && !item.IsBlank)
                {
                    await CoreMethods.PushPageModel<ArticleInformationPageModel>(item.EAN);
                }
                tcs.SetResult(true);
            });
            // A null category changes nothing. Otherwise only the tapped category is marked
            // active, and the view gets its id; every item group carries that id (see Init).
            ScrollToItemCommand = new Command<PluCategoryModel>(category =>
            {
                if (category == null)
                    return;
                foreach (var other in Categories)
                {
                    other.IsActive = other == category;
                }
                MessagingCenter.Send(this, CustomEvents.ScrollToItem, category.Id);
            });
            FinishSaleCommand = new FreshAwaitCommand(async tcs =>
            {
                await _salesHelper.FinishSale(CoreMethods);
                tcs.SetResult(true);
            });
            // These flags let ItemScanned ignore scans while a bottom sheet is shown.
            BottomSheetHiddenCommand = new Command(() => _bottomSheetVisible = false);
            BottomSheetShownCommand = new Command(() => _bottomSheetVisible = true);

            FooterButtons.AddRange(new[]
            {
                new ButtonModel
                {
                    Command = new FreshAwaitCommand(async tcs =>
                    {
                        // The board is shown modally over the sale, so popping it goes back to the
                        // cart.
                        await CoreMethods.PopPageModel(modal: true, animate: true);
                        tcs.SetResult(true);
                    }),
                    ImageSource = IconsFactory.CreateImageSource(IconsFactory.Cart, AppColors.Instance.Icon),
                    Text = AppResources.Sale
                },
                new ButtonModel
                {
                    Command = new FreshAwaitCommand(async tcs =>
                    {
                        await CoreMethods.PushPageModelWithNewNavigation<SearchPageModel>();
                        tcs.SetResult(true);
                    }),
                    ImageSource = IconsFactory.CreateImageSource(IconsFactory.Magnify, AppColors.Instance.Icon),
                    Text = AppResources.SalesView_Search
                }
            });
        }

        public override async Task Init()
        {
            await base.Init();

            // The board is built from the store's PLU configuration: a category per PLU page and,
            // in it, a group per item group, in the order the configuration lists them.
            var items = await _pluService.GetPluItems() ?? new List<ItemModel>();
            // GroupBy keeps first-seen order. The page title serves as both Id and Name, so pages
            // with the same title merge into one category.
            Categories = items.GroupBy(i => i.PluPageTitle)
                .Select(page => new PluCategoryModel { Id = page.Key, Name = page.Key, Items = page.ToList() })
                .ToList();
            // Each group takes its category's Id, so ScrollToItem can find a category's first
            // group by that id.
            ItemGroups.ReplaceRange(Categories.SelectMany(category => category.Items
                .GroupBy(i => i.ItemGroup)
                .Select(group => new PluItemModelGroup(group) { Id = category.Id, Name = group.Key })));
            if (Categories.Any())
            {
                // The first category starts active. With no PLU items there are no categories and
                // nothing is marked.
                Categories[0].IsActive = true;
            }
            // Syncs with the current receipt now; later changes arrive only through the
            // subscription made in ViewIsAppearing.
            UpdateFromReceipt(_appState.Receipt.Get());
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            _subscriptions.Add(_appState.Receipt.StateChanged.Subscribe(args => UpdateFromReceipt(args.State)));
            MessagingCenter.Subscribe<string, string>(this, CustomEvents.ItemScanned, async (sender, scanResult) =>
            {
                // Scans are ignored while a bottom sheet is open.
                if (!_bottomSheetVisible)
                {
                    await AddItemToCart(scanResult);
                }
            });
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<string, string>(this, CustomEvents.ItemScanned);
            _subscriptions.ForEach(subscription => subscription.Dispose());
            _subscriptions.Clear();
            base.ViewIsDisappearing(sender, e);
        }

        /// <summary>
        /// Adds one of the item to the sale and shows the check mark for a moment when it is in.
        /// </summary>
        private async Task AddItemToCart(string ean)
        {
            var result = await _posApiService.AddItemToCart(new Item { Ean = ean, Quantity = 1 }, CartType.Sale);
            if (result.Success)
            {
                IsItemScanAdded = true;
                // The check mark shows for one second. A failed add shows nothing here.
                await Task.Delay(1000);
                IsItemScanAdded = false;
            }
        }

        /// <summary>
        /// Shows the cart's member, rewards and totals, and on each board item the quantity of it in
        /// the cart.
        /// </summary>
        private void UpdateFromReceipt(Receipt receipt)
        {
            Member = receipt?.Member;
            RewardsCount = (receipt?.AvailableCoupons.Count ?? 0) + (receipt?.AvailableStampCards.Count ?? 0);
            RaisePropertyChanged(nameof(RewardsName));
            TotalAmount = receipt?.TotalAmount ?? 0;
            // Piece lines count by quantity, and any other unit counts as one per line. For
            // example, 3 pieces plus a 0.75 weighed line gives 4.
            TotalCount = (int)(receipt?.Items.Sum(i => i.UnitOfMeasure == UnitOfMeasure.Piece ? i.Quantity : 1) ?? 0);
            ShowPaymentButton = receipt?.Items.Any() == true;
            foreach (var item in Categories.SelectMany(category => category.Items))
            {
                // Sums every cart line with this EAN, so an item split over several lines shows
                // its total. Items no longer in the cart are reset to 0.
                var quantity = receipt?.Items.Where(i => i.Ean == item.EAN).Sum(i => i.Quantity) ?? 0;
                item.Quantity = quantity;
                item.IsSalesBoardSelected = quantity > 0;
            }
        }
    }
}
