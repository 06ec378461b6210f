using System.Threading.Tasks;
using System.Windows.Input;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;
using Xamarin.Forms;
using ZXing.Mobile;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Reads one barcode with the camera and hands its text to Result; closing gives null.
    /// </summary>
    public class CameraScanPageModel : PosPageModel
    {
        private bool _isTorchOn;
        /// <summary>
        /// Starts true, so the first result is accepted.
        /// </summary>
        private bool _isScanning = true;
        private bool _isCameraEnabled = true;
        private MobileBarcodeScanningOptions _options = new MobileBarcodeScanningOptions();

        public string HeaderText { get; set; } = AppResources.ScanItem;
        public string InfoText { get; set; } = AppResources.ScanQrCode;
        public string CloseText { get; set; } = AppResources.Close;
        /// <summary>
        /// The caller sets this before opening the page and awaits its task.
        /// </summary>
        public TaskCompletionSource<string> Result { get; set; }

        public ImageSource CloseIcon => IconsFactory.CreateImageSource(IconsFactory.Close, Color.White);
        public ImageSource ToggleCameraIcon => IconsFactory.CreateImageSource(IconsFactory.Camera, Color.White);
        public ImageSource CurrentFlashIcon => IconsFactory.CreateImageSource(IsTorchOn ? IconsFactory.Flash : IconsFactory.FlashOff, Color.White);

        public bool IsTorchOn
        {
            get => _isTorchOn;
            set
            {
                SetProperty(ref _isTorchOn, value);
                RaisePropertyChanged(nameof(CurrentFlashIcon));
            }
        }

        public bool IsScanning { get => _isScanning; set => SetProperty(ref _isScanning, value); }
        public bool IsCameraEnabled { get => _isCameraEnabled; set => SetProperty(ref _isCameraEnabled, value); }
        public MobileBarcodeScanningOptions Options { get => _options; set => SetProperty(ref _options, value); }

        public ICommand ScanResultCommand { get; }
        public ICommand CloseViewCommand { get; }
        public ICommand ToggleFlashCommand { get; }
        public ICommand ToggleCameraCommand { get; }

        public CameraScanPageModel(IAppService appService,
                                   IDeviceService deviceService,
                                   IScannerService scannerService,
                                   INotificationService notificationService,
                                   IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            ScanResultCommand = new Command<ZXing.Result>(result => _deviceService.BeginInvokeOnMainThread(async () =>
            {
                // The scanner can report several results before the page closes. The check runs on
                // the main thread, so only the first result closes the page.
                if (!IsScanning)
                    return;
                IsScanning = false;
                await Close(result?.Text);
            }));
            // Closing gives null. It is not guarded by IsScanning, so it can follow a scan.
            CloseViewCommand = new Command(async () => await Close(null));
            ToggleFlashCommand = new Command(() => IsTorchOn = !IsTorchOn);
            ToggleCameraCommand = new Command(() => IsCameraEnabled = !IsCameraEnabled);
        }

        private async Task Close(string text)
        {
            // The page is popped before the result is set, so whoever awaits Result continues with
            // the camera page already gone.
            await CoreMethods.PopPageModel(true);
            // TrySetResult keeps the first outcome, so a close after a scan does not throw. A null
            // Result reports nothing.
            Result?.TrySetResult(text);
        }
    }
}
