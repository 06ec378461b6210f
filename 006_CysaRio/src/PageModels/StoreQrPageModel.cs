/*
 * Shows a store's setup data as a QR code. Init takes a StoreQrCode, clears several store fields
 * and serialises the rest to JSON as the code's content. It also builds a caption that names the
 * store. The primary action closes the modal page.
 */
using Newtonsoft.Json;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;
using System;
using System.Threading.Tasks;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;
using ZXing.Common;

namespace CysaRio.PageModels
{
    public class StoreQrPageModel : PosPageModel
    {
        public string QrCode { get; private set; }
        public string QrCodeText { get; private set; }
        public double QrCodeSize { get; }
        public EncodingOptions QrCodeOptions { get; }

        public StoreQrPageModel(IAppService appService,
                                IDeviceService deviceService,
                                IScannerService scannerService,
                                INotificationService notificationService,
                                IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            QrCodeSize = _appService.StandardQrCodeSize;
            // Produces a square, margin-free image sized from the app's standard QR size,
            // truncated to int for the encoder (for example, 250.7 becomes 250).
            QrCodeOptions = new EncodingOptions
            {
                PureBarcode = true,
                Height = (int)QrCodeSize,
                Width = (int)QrCodeSize,
                Margin = 0
            };
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // If initData is not a StoreQrCode, QrCode and QrCodeText stay null.
            if (initData is StoreQrCode qrStore)
            {
                var jsonSettings = new JsonSerializerSettings
                {
                    NullValueHandling = NullValueHandling.Ignore
                };
                // These fields are set to null on the passed object itself. The serializer
                // settings then leave null members out of the JSON entirely, so they are absent
                // from the encoded payload.
                qrStore.StoreInfo.Id = null;
                qrStore.StoreInfo.IsWebShop = null;
                qrStore.StoreInfo.LocalStoreNo = null;
                qrStore.StoreInfo.ExternalName = null;
                qrStore.StoreInfo.ExternalNumber = null;
                QrCode = JsonConvert.SerializeObject(qrStore, jsonSettings);
                QrCodeText = $"{AppResources.QrCodeForSettingUpMP} {qrStore.StoreInfo.Name}";
            }
        }

        public Func<Task<bool>> OnPrimaryAction => async () =>
        {
            // Closes the modal QR page that the side menu pushed.
            await _appService.PageOnTop.Navigation.PopModalAsync();
            return true;
        };
    }
}
