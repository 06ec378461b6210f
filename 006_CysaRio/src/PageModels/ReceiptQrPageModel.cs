/*
 * Backs a receipt QR page. The code size comes from the app service, and ZXing encoding options
 * are built once from that size with no margin and pure barcode output. The caption comes from a
 * resource, and QrCode is a bindable value set from outside. The primary action pops the page.
 */
using FreshMvvm;

using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;

using System;
using System.Threading.Tasks;

using Xamarin.Essentials;
using Xamarin.Forms;

using IDeviceService = Mobile.Xamarin.Interfaces.IDeviceService;
using PosPageModel = CysaRio.PageModels.PosPageModel;

namespace CysaRio.PageModels
{
    public class ReceiptQrPageModel : PosPageModel
    {
        private string _qrCode;
        private double _qrCodeSize;
        private ZXing.Common.EncodingOptions _qrCodeOptions;

        public ReceiptQrPageModel(IAppService appService, IDeviceService deviceService, IScannerService scannerService, INotificationService notificationService, IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            QrCodeSize = _appService.StandardQrCodeSize;

            // Height and Width are truncated to int, so a size of 180.7 gives 180. The options are
            // not rebuilt if QrCodeSize changes later.
            QrCodeOptions = new ZXing.Common.EncodingOptions
            {
                PureBarcode = true,
                Height = (int)QrCodeSize,
                Width = (int)QrCodeSize,
                Margin = 0
            };
            QrCodeText = AppResources.ReceiptQRCodeText;
        }

        public Func<Task<bool>> OnPrimaryAction
        {
            get
            {
                return async () =>
                {
                    await CoreMethods.PopPageModel(animate: true);
                    return true;
                };
            }
        }

        public string QrCode
        {
            get => _qrCode;
            set => SetProperty(ref _qrCode, value);
        }

        public string QrCodeText { get; private set; }

        public double QrCodeSize
        {
            get => _qrCodeSize;
            set => SetProperty(ref _qrCodeSize, value);
        }

        public ZXing.Common.EncodingOptions QrCodeOptions
        {
            get => _qrCodeOptions;
            set => SetProperty(ref _qrCodeOptions, value);
        }
    }
}
