using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.BrowserService;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.DispatchService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.StoreService;
using FreshMvvm;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The details of an article: its variants, media, product information and stock in this and
    /// the other stores. Init takes the EAN of an article to add to the cart, or a line of the cart
    /// (an Item) whose variant can be changed.
    /// </summary>
    public class ArticleInformationPageModel : ArticleStockBasePageModel
    {
        private readonly IPosApiService _posApiService;
        private readonly IDispatchService _dispatchService;
        private readonly IStoreService _storeService;
        private readonly IBrowserService _browserService;
        private Item _cartItem;
        private string _ean;
        private int _carouselPosition;

        public ArticleInformationPageModel(IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService, IAppState appState,
            IPosApiService posApiService, IDispatchService dispatchService, IStoreService storeService, IBrowserService browserService)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            _posApiService = posApiService;
            _dispatchService = dispatchService;
            _storeService = storeService;
            _browserService = browserService;
            IsEanVisible = true;
            IsPriceVisible = true;

            AddItemCommand = new FreshAwaitCommand(async task =>
            {
                // A new line is added with the EAN only; the page closes only on success,
                // otherwise it stays open for another try.
                if ((await _posApiService.AddItemToCart(new Item { Ean = CurrentItem.Ean }, CartType.PosCart)).Success)
                {
                    await CoreMethods.PopPageModel();
                }
                // The result is always set, so the command can run again after a failed add.
                task.SetResult(true);
            });

            // The cart line is replaced by the chosen variant, with the line's quantity.
            UpdateItemCommand = new FreshAwaitCommand(async task =>
            {
                // The same EAN changes nothing and just closes. Otherwise the new line is added
                // first and the old one is removed only if the add succeeded. If the removal
                // fails, the cart holds both lines and the page stays open.
                if (CurrentItem.Ean == _cartItem.Ean
                    || ((await _posApiService.AddItemToCart(new Item { Ean = CurrentItem.Ean, Quantity = _cartItem.Quantity }, _cartItem.CartType)).Success
                        && await _posApiService.RemoveItemFromCart(_cartItem)))
                {
                    await CoreMethods.PopPageModel();
                }
                task.SetResult(true);
            });

            GoToWebshopCommand = new FreshAwaitCommand(async task =>
            {
                // WebshopUrl is a format string that takes the EAN as its first argument.
                await _browserService.OpenBrowser(string.Format(WebshopUrl, CurrentItem.Ean));
                task.SetResult(true);
            });
        }

        public ICommand AddItemCommand { get; }
        public ICommand UpdateItemCommand { get; }
        public ICommand GoToWebshopCommand { get; }

        public string AddItemText => "Add to cart";
        public bool IsAddButtonVisible => _cartItem == null;
        public bool IsUpdateButtonVisible => _cartItem != null;
        public bool AreButtonsVisible => true;
        public Color ButtonBackgroundColor => AppColors.Instance.PrimaryButtonBackground;
        public Color ButtonTextColor => AppColors.Instance.PrimaryButtonText;

        public string CurrentStoreName => _appState.CurrentStore.Get()?.Name;
        public string OtherStoresText => $"{AppResources.ItemDetailsView_AllStores}: ";
        public StockQuantityModel CurrentStoreStockModel => StockQuantityModel;
        /// <summary>
        /// The other stores' list shows no icon.
        /// </summary>
        public StockQuantityModel AllStoresStockModel { get; } = new StockQuantityModel { IsIconVisible = false };

        public ObservableRangeCollection<ItemMediaModel> Media { get; } = new ObservableRangeCollection<ItemMediaModel>();
        public bool IsImageVisible => Media.Any();
        public double ImageHeightRequest => 300;
        public int CarouselPosition
        {
            get => _carouselPosition;
            set => SetProperty(ref _carouselPosition, value);
        }

        public string HtmlProductInfo => CurrentItem?.Description;
        private string WebshopUrl => _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.WebshopUrl);
        /// <summary>
        /// The web shop link is shown only when a URL is configured.
        /// </summary>
        public bool IsMoreInfoLabelVisible => !string.IsNullOrEmpty(WebshopUrl);

        /// <summary>
        /// An Item means a cart line is being changed; a string is the EAN itself. Anything else
        /// leaves _ean null. This runs before Init().
        /// </summary>
        public override void Init(object initData)
        {
            _cartItem = initData as Item;
            _ean = _cartItem?.Ean ?? initData as string;
            base.Init(initData);
        }

        /// <summary>
        /// Reads the article's model, the stores and the stock of every variant, and then selects
        /// the variant that was asked for.
        /// </summary>
        public override async Task Init()
        {
            // An unknown model leaves the page empty: no stores, stock or selection are loaded.
            var model = await _posApiService.GetModel(_ean);
            if (model == null)
            {
                return;
            }

            StoreInfos = await _storeService.GetStoreInfos();
            // The stock of every item of every variant is read in one call. StoreInfos and
            // StockInfo must be set before Model and OnNavigatedTo, because SetStock and
            // SetCurrentStock read them.
            StockInfo = await _dispatchService.GetItemStock(model.Variants.SelectMany(v => v.Items).Select(i => i.Ean).ToList(), true);

            // An EAN that is in none of the variants leaves colour and size null.
            var item = model.Variants.SelectMany(v => v.Items).FirstOrDefault(i => i.Ean == _ean);
            SelectedColor = item?.Color;
            SelectedSize = item?.Size;
            Model = model;
            await OnNavigatedTo();
        }

        protected override void OnCurrentItemChange()
        {
            base.OnCurrentItemChange();
            // Images come before videos. The position goes back to 0 because the old list may have
            // been longer than the new one.
            Media.ReplaceRange((CurrentItem?.Images ?? new string[0]).Select(i => new ItemMediaModel { IsImage = true, Uri = i })
                .Concat((CurrentItem?.Videos ?? new string[0]).Select(v => new ItemMediaModel { IsImage = false, Uri = v })));
            CarouselPosition = 0;
            RaisePropertyChanged(nameof(IsImageVisible));
            RaisePropertyChanged(nameof(HtmlProductInfo));
        }

        /// <summary>
        /// Besides the current store's stock of the colour's sizes, the stock of the current item in
        /// the other active stores, those with stock first.
        /// </summary>
        protected override void SetCurrentStock()
        {
            base.SetCurrentStock();
            var currentStore = _appState.CurrentStore.Get()?.StoreNo;
            // An item without a stock entry shows 0 in every store.
            var stockValues = StockInfo.FirstOrDefault(s => s.Ean == CurrentItem?.Ean)?.StockValues ?? new Dictionary<int, MobileBackend.Contracts.StockApi.StockValue>();
            // The current store and inactive stores are left out; a store with no stock entry
            // counts as 0. OrderBy on a bool puts false first and is stable, so stores with stock
            // lead and keep their order within each group.
            AllStoresStockModel.Stock.ReplaceRange(StoreInfos.Values
                .Where(s => s.IsActive && s.StoreNo != currentStore)
                .Select(s => new StockQuantityItemModel
                {
                    Ean = CurrentItem?.Ean,
                    Label = s.Name,
                    Quantity = stockValues.TryGetValue(s.StoreNo, out var stock) ? stock.Available : 0,
                    ChangeQuantityColor = true
                })
                .OrderBy(x => x.Quantity == 0));
        }
    }
}
