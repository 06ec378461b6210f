/*
 * Lists one article's stock per store, filtered by store name, with zero rows added for active
 * stores that reported nothing. SetStock flattens StockInfo into _stock rows. SetCurrentStock then
 * copies the rows that match the current item's EAN and SearchText into StockQuantityModel.Stock,
 * with stores that have stock first.
 */
using System;
using System.Linq;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using Xamarin.Forms;
using Mobile.Xamarin.Interfaces;
using CysaRio.Models;
using MobileBackend.Contracts.StockApi;
using CysaRio.Resources;

namespace CysaRio.PageModels
{
    public class AllStoresStockPageModel : ArticleStockBasePageModel
    {
        private string _searchText;

        public AllStoresStockPageModel(IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService, IAppState appState) 
            : base(mainPageService, deviceService, scannerService, notificationService, appState) 
        {
            StockQuantityModel.IsIconVisible = false;
        }

        public string SearchText
        {
            get => _searchText;
            set
            {
                SetProperty(ref _searchText, value);
                // Before any rows load, the text is only stored.
                if (!_stock.Any()) return; // _stock not loaded yet
                SetCurrentStock();
            }
        }

        protected override void SetCurrentStock()
        {
            if (CurrentItem is not null)
            {
                // The match ignores case because both sides are lowered; a null or empty
                // SearchText keeps every row for the EAN.
                var filteredStock = _stock.Where(x =>
                    x.Ean == CurrentItem.Ean &&
                    (string.IsNullOrEmpty(SearchText) ||
                     x.Label.ToLowerInvariant().Contains(SearchText.ToLowerInvariant())));
                // OrderBy on a bool puts false (quantity above zero) before true and keeps the
                // prior order within each group.
                StockQuantityModel.Stock.ReplaceRange(filteredStock.OrderBy(x => x.Quantity == 0));
            }
        }

        protected override void SetStock()
        {
            _stock.Clear();
            foreach (var stockInfo in StockInfo)
            {
                foreach (var stock in stockInfo.StockValues)
                {
                    // One row per store entry per EAN; only stores with something available get
                    // the reservation icon.
                    _stock.Add(new StockQuantityItemModel()
                    {
                        Ean = stockInfo.Ean,
                        Label = GetStoreName(stock.Key),
                        Quantity = stock.Value.Available,
                        Icon = stock.Value.Available > 0 ? new FileImageSource() { File = "reservation.png" } : null,
                        ChangeQuantityColor = true
                    });
                }
            }

            // Add store that didn't have entries
            var eans = _stock.Select(x => x.Ean).Distinct().ToList();
            // With no entries at all, zero rows are still built for the current item's EAN, which
            // may be null.
            if (!eans.Any()) eans.Add(CurrentItem?.Ean);
            foreach (var ean in eans)
            {
                // Compares by name: with active stores A, B and C and only A reported for EAN X, B
                // and C get quantity 0. Fallback labels from GetStoreName never match a store
                // name.
                foreach (var store in StoreInfos.Where(x => x.Value.IsActive).Select(x => x.Value.Name).Except(_stock.Where(x => x.Ean == ean).Select(x => x.Label)))
                {
                    _stock.Add(new StockQuantityItemModel()
                    {
                        Ean = ean,
                        Label = store,
                        Quantity = 0,
                        ChangeQuantityColor = true
                    });
                }
            }
        }

        private string GetStoreName(int storeNumber)
        {
            return StoreInfos.TryGetValue(storeNumber, out var store) ? store.Name : $"{AppResources.Store} {storeNumber}";
        }
    }
}
