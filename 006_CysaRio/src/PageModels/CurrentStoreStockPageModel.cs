using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The stock of the selected colour's sizes in the current store.
    /// </summary>
    public class CurrentStoreStockPageModel : ArticleStockBasePageModel
    {
        public CurrentStoreStockPageModel(IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService, IAppState appState)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
        }
    }
}
