using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using Mobile.Xamarin.Interfaces;
using MobileBackend.Contracts.StockApi;
using MobileBackend.Contracts.StoreApi;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The stock of an article's variants. Whoever opens the page sets Model, StockInfo (the stock of
    /// the model's items) and StoreInfos (the stores by number). By default the page lists the stock
    /// of the selected colour's items in the current store.
    /// </summary>
    public abstract class ArticleStockBasePageModel : ArticleBasePageModel
    {
        protected readonly List<StockQuantityItemModel> _stock = new List<StockQuantityItemModel>();

        public ArticleStockBasePageModel(IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService, IAppState appState)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
        }

        public StockQuantityModel StockQuantityModel { get; } = new StockQuantityModel();

        public Dictionary<int, StoreInfo> StoreInfos { get; set; } = new Dictionary<int, StoreInfo>();

        public IEnumerable<StockInfo> StockInfo { get; set; } = new StockInfo[0];

        /// <summary>
        /// SetCurrentStock only filters _stock, so SetStock has to fill it first. The colour filter
        /// is applied last.
        /// </summary>
        public override async Task OnNavigatedTo()
        {
            SetStock();
            await base.OnNavigatedTo();
            SetCurrentStock();
        }

        /// <summary>
        /// Only the stock is refreshed here; subclasses add to this.
        /// </summary>
        protected override void OnCurrentItemChange() => SetCurrentStock();

        protected virtual void SetStock()
        {
            _stock.Clear();
            // Without a current store, store number 0 is looked up; an item without that entry
            // shows 0.
            var storeNumber = _appState.CurrentStore.Get()?.StoreNo ?? 0;
            foreach (var item in Model?.Variants?.SelectMany(v => v.Items) ?? Enumerable.Empty<Models.PosApi.Item>())
            {
                var stockValues = StockInfo.FirstOrDefault(s => s.Ean == item.Ean)?.StockValues;
                _stock.Add(new StockQuantityItemModel
                {
                    Ean = item.Ean,
                    Label = string.IsNullOrEmpty(item.Size) ? item.Text : item.Size,
                    Quantity = stockValues != null && stockValues.TryGetValue(storeNumber, out var stock) ? stock.Available : 0,
                    ChangeQuantityColor = true
                });
            }
        }

        protected virtual void SetCurrentStock()
        {
            // The first variant with the selected colour is used. No match gives an empty list,
            // and nothing is shown.
            var eans = Model?.Variants?.FirstOrDefault(v => v.Color == SelectedColor)?.Items.Select(i => i.Ean).ToList() ?? new List<string>();
            StockQuantityModel.Stock.ReplaceRange(_stock.Where(x => eans.Contains(x.Ean)));
        }
    }
}
