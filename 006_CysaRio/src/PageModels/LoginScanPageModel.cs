using System;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using Newtonsoft.Json;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.FreshMvvmExtensions;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Sets up this device for cashier login in a store by scanning the store's QR code (the one
    /// the side menu shows on a device already logged in to that store).
    /// </summary>
    public class LoginScanPageModel : PosPageModel
    {
        private readonly IApplicationProperties _applicationProperties;

        public ICommand ScanCommand { get; }
        public ICommand CancelCommand { get; }

        public LoginScanPageModel(IApplicationProperties applicationProperties,
                                  IAppService appService,
                                  IDeviceService deviceService,
                                  IScannerService scannerService,
                                  INotificationService notificationService,
                                  IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _applicationProperties = applicationProperties;

            ScanCommand = new FreshAwaitCommand(async tcs =>
            {
                var code = await CoreMethods.DisplayCameraScan(AppResources.ScanQrCode);
                StoreQrCode storeQrCode = null;
                try
                {
                    storeQrCode = string.IsNullOrEmpty(code) ? null : JsonConvert.DeserializeObject<StoreQrCode>(code);
                }
                catch (JsonException)
                {
                }

                if (storeQrCode?.StoreInfo != null)
                {
                    await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.SelectedStore, storeQrCode.StoreInfo);
                    await CoreMethods.PopPageModel();
                }
                else if (!string.IsNullOrEmpty(code))
                {
                    await _notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.InvalidInput, AppResources.Ok);
                }
                tcs.SetResult(true);
            });

            CancelCommand = new FreshAwaitCommand(async tcs =>
            {
                await CoreMethods.PopPageModel();
                tcs.SetResult(true);
            });
        }
    }
}
