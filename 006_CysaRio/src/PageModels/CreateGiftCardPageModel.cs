using System.Collections.Generic;
using System.Windows.Input;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Resources;
using CysaRio.Services.PosApiService;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Sells a new gift card: the recipient's e-mail (required) and phone number, and an amount; the
    /// card goes to the cart as a line.
    /// </summary>
    public class CreateGiftCardPageModel : PosPageModel
    {
        private readonly IPosApiService _posApiService;
        private decimal? _amount;

        public CreateGiftCardPageModel(IAppService appService, IDeviceService deviceService, IScannerService scannerService,
            INotificationService notificationService, IAppState appState, IPosApiService posApiService)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _posApiService = posApiService;

            EmailChangedCommand = new Command<string>(text => Email = text);
            PhoneNumberChangedCommand = new Command<string>(text => PhoneNumber = text);

            SubmitFormCommand = new FreshAwaitCommand(async task =>
            {
                if (string.IsNullOrWhiteSpace(Email) || Amount == null)
                {
                    await _notificationService.DisplayAlert(AppResources.InvalidInput, AppResources.FieldRequired, AppResources.Ok);
                }
                else if (await _posApiService.AddGiftCardToCart(Amount.Value, Email, PhoneNumber))
                {
                    await CoreMethods.PopPageModel();
                }
                task.SetResult(true);
            });

            CancelCommand = new FreshAwaitCommand(async task =>
            {
                await CoreMethods.PopPageModel();
                task.SetResult(true);
            });
        }

        public List<decimal> AmountOptions { get; } = new List<decimal> { 100, 200, 300, 500, 1000 };

        public decimal? Amount
        {
            get => _amount;
            set => SetProperty(ref _amount, value);
        }

        public string Email { get; private set; }
        public string PhoneNumber { get; private set; }

        public ICommand EmailChangedCommand { get; }
        public ICommand PhoneNumberChangedCommand { get; }
        public ICommand SubmitFormCommand { get; }
        public ICommand CancelCommand { get; }
    }
}
