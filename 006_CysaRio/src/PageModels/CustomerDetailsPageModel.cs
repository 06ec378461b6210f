using System;
using System.Threading.Tasks;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Resources;

namespace CysaRio.PageModels
{
    /// <summary>
    /// The details of the customer on the receipt.
    /// </summary>
    public class CustomerDetailsPageModel : PosPageModel
    {
        public LabelValue[] CustomerDetails { get; }

        public CustomerDetailsPageModel(IAppService appService, IDeviceService deviceService, IScannerService scannerService, INotificationService notificationService, IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            Title = AppResources.Customer;
            var customer = appState.Member;
            CustomerDetails = customer == null ? Array.Empty<LabelValue>() : new[]
            {
                new LabelValue(AppResources.Customer, customer.CustomerId),
                new LabelValue(AppResources.FirstName, customer.FirstName),
                new LabelValue(AppResources.LastName, customer.LastName),
                new LabelValue(AppResources.Mobile, customer.Mobile),
                new LabelValue(AppResources.Email, customer.Email),
                new LabelValue(AppResources.Address, customer.Address),
                new LabelValue(AppResources.ZipCode, customer.PostCode),
                new LabelValue(AppResources.City, customer.City)
            };
        }

        public Func<Task<bool>> OnPrimaryAction => async () =>
        {
            await CoreMethods.PopPageModel(animate: true);
            return true;
        };
    }
}
