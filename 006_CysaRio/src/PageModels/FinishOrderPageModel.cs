using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using MobileBackend.Client.DeliveryApi;
using MobileBackend.Contracts.DeliveryApi;
using Mobile.Xamarin.Controls.ContextMenu;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Infrastructure.Utilities;
using CysaRio.Models.Member;
using CysaRio.Models.Members;
using CysaRio.Resources;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using Plugin.FluentValidationRules;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Finishing a web order: the customer, and how the order reaches them (delivery methods and
    /// pickup points for the customer's post code), before it is paid.
    /// </summary>
    public class FinishOrderPageModel : PosPageModel
    {
        private readonly IDeliveryApiClient _deliveryApiClient;
        private readonly IApplicationProperties _applicationProperties;
        private List<DeliveryAlternative> _deliveryAlternatives = new List<DeliveryAlternative>();
        private DeliveryAlternative _selectedDelivery;
        private bool _isDeliveryDropdownVisible;
        private string _expectedDeliveryDescription;
        private List<ContextMenuItem> _deliveryDropdown = new List<ContextMenuItem>();

        public FinishOrderPageModel(IAppService appService,
                                    IDeviceService deviceService,
                                    IScannerService scannerService,
                                    INotificationService notificationService,
                                    IAppState appState,
                                    IPosApiService posApiService,
                                    IMemberService memberService,
                                    ISalesHelper salesHelper,
                                    IDeliveryApiClient deliveryApiClient,
                                    IApplicationProperties applicationProperties)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _deliveryApiClient = deliveryApiClient;
            _applicationProperties = applicationProperties;
            Title = AppResources.Order;
            Form = new CustomerForm(posApiService, memberService, appState, salesHelper);
            Form.SubscribeToChanges();
            Countries = PhoneNumberFormatter.SetCountryPhoneCode(appState.WebOrder.Get()?.Member, appState.WebOrder.Get()?.Currency);
            Form.SetCountryCode(Countries.FirstOrDefault(c => c.IsSelected)?.Id);

            BottomSheetHiddenCommand = new FreshAwaitCommand(task => task.SetResult(true));
            CountrySelectedCommand = new Command<string>(countryPhoneCode => Form.SetCountryCode(countryPhoneCode));
            MobileTextChangeCommand = new Command(() => Form.SetShowRetrieveInfoByMobileButtonStatus());
            RetrieveInformationByMobileCommand = new FreshAwaitCommand(async task =>
            {
                await Form.RetrieveUsingMobile();
                await UpdateDeliveryAlternatives();
                task.SetResult(true);
            });
            AddMemberToCartCommand = new FreshAwaitCommand(async task =>
            {
                await Form.AddMemberToCart();
                task.SetResult(true);
            });
            ValidateFieldCommand = new FreshAwaitCommand(async (field, task) =>
            {
                Form.ValidateField((IValidity)field);
                if (field == Form.PostCode)
                {
                    await UpdateDeliveryAlternatives();
                }
                task.SetResult(true);
            });
            DeliveryDropdownSelectedCommand = new Command<string>(SelectDeliveryMethod);
            DeliveryPickupPointSelectedCommand = new Command<ContextMenuItem>(pickupPoint =>
            {
                foreach (var item in DeliveryPickupPoints)
                {
                    item.IsSelected = item == pickupPoint;
                }
                _selectedDelivery = _deliveryAlternatives.FirstOrDefault(a => a.DeliveryMethod == _selectedDelivery?.DeliveryMethod && a.StoreNumber.ToString() == pickupPoint.Id);
            });
            SubmitFormCommand = new FreshAwaitCommand(async task =>
            {
                await SubmitForm();
                task.SetResult(true);
            });
        }

        public CustomerForm Form { get; }
        public List<ContextMenuItem> Countries { get; }
        public List<ContextMenuItem> DeliveryDropdown { get => _deliveryDropdown; set => SetProperty(ref _deliveryDropdown, value); }
        public ObservableRangeCollection<ContextMenuItem> DeliveryPickupPoints { get; } = new ObservableRangeCollection<ContextMenuItem>();
        public bool IsDeliveryDropdownVisible { get => _isDeliveryDropdownVisible; set => SetProperty(ref _isDeliveryDropdownVisible, value); }
        public string ExpectedDeliveryDescription { get => _expectedDeliveryDescription; set => SetProperty(ref _expectedDeliveryDescription, value); }

        public ICommand BottomSheetHiddenCommand { get; }
        public ICommand CountrySelectedCommand { get; }
        public ICommand MobileTextChangeCommand { get; }
        public ICommand RetrieveInformationByMobileCommand { get; }
        public ICommand AddMemberToCartCommand { get; }
        public ICommand ValidateFieldCommand { get; }
        public ICommand DeliveryDropdownSelectedCommand { get; }
        public ICommand DeliveryPickupPointSelectedCommand { get; }
        public ICommand SubmitFormCommand { get; }

        public Func<Task<bool>> OnPrimaryAction => async () =>
        {
            Form.Unsubscribe();
            await CoreMethods.PopPageModel(false, true);
            return true;
        };

        /// <summary>
        /// The delivery methods for the post code and the web order's items.
        /// </summary>
        private async Task UpdateDeliveryAlternatives()
        {
            var webOrder = _appState.WebOrder.Get();
            var postCode = Form.PostCode.Value;
            if (string.IsNullOrWhiteSpace(postCode) || webOrder == null)
            {
                IsDeliveryDropdownVisible = false;
                return;
            }

            var response = await _deliveryApiClient.GetDeliverySuggestion(new DeliverySuggestionRequest
            {
                StoreNumber = _appState.CurrentStore.Get()?.StoreNo ?? 0,
                PostalCode = postCode.Trim(),
                CurrencyCode = webOrder.Currency ?? default,
                Items = webOrder.Items.Select(i => new DeliveryItem { Ean = i.Ean, Quantity = i.Quantity, Price = i.UnitPrice }).ToList()
            });
            _deliveryAlternatives = response?.DeliveryAlternatives?.ToList() ?? new List<DeliveryAlternative>();
            DeliveryDropdown = _deliveryAlternatives.GroupBy(a => a.DeliveryMethod)
                .Select(g => new ContextMenuItem { Id = g.Key, Text = g.First().Name, TextRight = g.First().Price.ToString("N2") })
                .ToList();
            IsDeliveryDropdownVisible = DeliveryDropdown.Any();
            _selectedDelivery = null;
            ExpectedDeliveryDescription = null;
            DeliveryPickupPoints.Clear();
        }

        /// <summary>
        /// A method offered at several pickup points lists them to choose from.
        /// </summary>
        private void SelectDeliveryMethod(string deliveryMethod)
        {
            var alternatives = _deliveryAlternatives.Where(a => a.DeliveryMethod == deliveryMethod).ToList();
            _selectedDelivery = alternatives.Count == 1 ? alternatives[0] : null;
            ExpectedDeliveryDescription = alternatives.FirstOrDefault()?.ExpectedDeliveryDescription;
            DeliveryPickupPoints.ReplaceRange(alternatives.Count > 1
                ? alternatives.Select(a => new ContextMenuItem { Id = a.StoreNumber.ToString(), Text = string.IsNullOrEmpty(a.Description) ? $"{a.Name} {a.StoreNumber}" : a.Description })
                : Enumerable.Empty<ContextMenuItem>());
            if (_selectedDelivery == null && alternatives.Any())
            {
                _selectedDelivery = new DeliveryAlternative { DeliveryMethod = deliveryMethod };
            }
        }

        /// <summary>
        /// A valid customer with a chosen delivery (and pickup point, where there are several) is
        /// kept for the order, and the order goes on to payment.
        /// </summary>
        private async Task SubmitForm()
        {
            var customer = Form.ValidateForm();
            if (!Form.IsValid)
            {
                return;
            }

            if (_selectedDelivery == null || (DeliveryPickupPoints.Any() && !DeliveryPickupPoints.Any(p => p.IsSelected)))
            {
                await _notificationService.DisplayAlert(AppResources.Delivery, AppResources.SelectDeliveryMethod, AppResources.Ok.ToUpperInvariant());
                return;
            }

            await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.CustomerDeliveryInformation, new CustomerDeliveryInformation
            {
                Customer = customer,
                DeliveryAlternative = _selectedDelivery
            });
            Form.Unsubscribe();
            await CoreMethods.PushPageModel<PaymentPageModel>();
        }
    }

    /// <summary>
    /// The web order's customer and delivery, kept until the order is finished.
    /// </summary>
    public class CustomerDeliveryInformation
    {
        public WeborderCustomer Customer { get; set; }
        public DeliveryAlternative DeliveryAlternative { get; set; }
    }
}
