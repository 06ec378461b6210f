using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using System.Windows.Input;
using AsyncAwaitBestPractices;
using FreshMvvm;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Interfaces;
using Mobile.Xamarin.Models;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.ApplicationProperties.Dtos;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.Extensions;
using CysaRio.Infrastructure.LoggerService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Models.PrisaVio;
using CysaRio.Resources;
using CysaRio.Services.GiftCardService;
using CysaRio.Services.PaymentService;
using CysaRio.Services.PosApiService;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Finishing a sale: the receipt (and web order) to pay, what is paid, and one button per
    /// payment method the store has enabled.
    /// </summary>
    public partial class PaymentPageModel : PosPageModel
    {
        /// <summary>
        /// The methods this page pays with (see PaymentRequestIsCompleted).
        /// </summary>
        private static readonly PaymentProviderType[] PaymentMethods =
        {
            PaymentProviderType.Prisavio, PaymentProviderType.Swish, PaymentProviderType.Klarna, PaymentProviderType.MobilePay,
            PaymentProviderType.Vipps, PaymentProviderType.GiftCard, PaymentProviderType.CreditCard, PaymentProviderType.Instabank,
            PaymentProviderType.Velmenix
        };

        private readonly IApplicationProperties _applicationProperties;
        private readonly IPaymentService _paymentService;
        private readonly IPosApiService _posApiService;
        private readonly IGiftCardService _giftCardService;
        private readonly IPrisavioService _prisavioService;
        private readonly CompositeDisposable _subscription = new CompositeDisposable();
        private TaskCompletionSource<bool> _tcs;
        private bool _unfinishedPaymentChecked;
        private bool _showMemberHeader;
        private decimal _toPayMultiCart;
        private decimal _totalDiscount;
        private decimal _bonusUsed;

        public PaymentPageModel(IAppService appService,
                                IDeviceService deviceService,
                                IScannerService scannerService,
                                INotificationService notificationService,
                                IAppState appState,
                                IApplicationProperties applicationProperties,
                                IPaymentService paymentService,
                                IPosApiService posApiService,
                                IGiftCardService giftCardService,
                                ILoggerService loggerService,
                                IPrisavioIntegrationApiClient prisavioIntegrationApiClient)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _applicationProperties = applicationProperties;
            _paymentService = paymentService;
            _posApiService = posApiService;
            _giftCardService = giftCardService;
            _prisavioService = DependencyService.Get<IPrisavioService>(DependencyFetchTarget.GlobalInstance);

            Title = AppResources.FinishPayment;
            SelectedCartType = CartType.Receipt;
            PrisavioConfigurationService = new PrisavioConfigurationService(_prisavioService);
            PrisavioLoginService = new PrisavioLoginService(_prisavioService, PrisavioConfigurationService, appState, loggerService, prisavioIntegrationApiClient);
            Settings = new PaymentSettings(PrisavioConfigurationService);
            BottomSheetHiddenCommand = new FreshAwaitCommand(task => task.SetResult(true));

            ReceiptActionButtons.ReplaceRange(_appState.Configuration.EnabledPaymentProviders()
                .Where(PaymentMethods.Contains)
                .Select(provider => new ButtonModel
                {
                    Id = provider.ToString(),
                    Text = _appState.Configuration.GetPaymentProviderDisplayName(provider) ?? PaymentMethodMapper.Map(provider),
                    Command = new FreshAwaitCommand(async task => await PaymentRequestIsCompleted(provider, task))
                }));
            SetReceiptState();
        }

        public Receipt Receipt => _appState.Receipt.Get();
        public Receipt Order => _appState.WebOrder.Get();
        public MemberExtended Member => _appState.Member;
        public bool ReceiptIsMultiCart => _appState.ReceiptIsMultiCart;
        public CartType SelectedCartType { get; set; }
        public PaymentSettings Settings { get; }
        public PrisavioConfigurationService PrisavioConfigurationService { get; }
        public PrisavioLoginService PrisavioLoginService { get; }
        public PosPageType PageType => PosPageType.Modal;
        public ICommand BottomSheetHiddenCommand { get; }

        public ObservableRangeCollection<ItemGroup> ItemGroups { get; } = new ObservableRangeCollection<ItemGroup>();
        public ObservableRangeCollection<LabelValue> PaymentRows { get; } = new ObservableRangeCollection<LabelValue>();
        public ObservableRangeCollection<ButtonModel> ReceiptActionButtons { get; } = new ObservableRangeCollection<ButtonModel>();

        public bool ShowMemberHeader { get => _showMemberHeader; set => SetProperty(ref _showMemberHeader, value); }
        public decimal ToPayMultiCart { get => _toPayMultiCart; set => SetProperty(ref _toPayMultiCart, value); }
        public decimal TotalDiscount { get => _totalDiscount; set => SetProperty(ref _totalDiscount, value); }
        public decimal BonusUsed { get => _bonusUsed; set => SetProperty(ref _bonusUsed, value); }

        /// <summary>
        /// Back: a payment still waiting is cancelled, and the cashier returns to the sale with
        /// the cart open.
        /// </summary>
        public Func<Task<bool>> OnPrimaryAction => async () =>
        {
            foreach (var cartType in new[] { CartType.Receipt, CartType.Order })
            {
                if (!string.IsNullOrEmpty(_appState.GetReceiptOrWeborder(cartType)?.CurrentPayment?.PaymentId))
                {
                    await _paymentService.CancelPayment(cartType);
                }
            }

            await CoreMethods.PopPageModel(false, true);
            return true;
        };

        /// <summary>
        /// A QR payment page that was left to use the phone number instead: the payment goes on
        /// with the customer's phone.
        /// </summary>
        public override void ReverseInit(object returnedData)
        {
            base.ReverseInit(returnedData);
            var receipt = _appState.GetReceiptOrWeborder(SelectedCartType);
            switch (receipt?.CurrentPayment?.PaymentProvider)
            {
                case PaymentProviderType.Swish:
                    OnSwish(receipt, true).SafeFireAndForget();
                    break;
                case PaymentProviderType.Klarna:
                    OnKlarna(receipt, true).SafeFireAndForget();
                    break;
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            if (!_unfinishedPaymentChecked)
            {
                _unfinishedPaymentChecked = true;
                ResumeUnfinishedPayment().SafeFireAndForget();
            }
        }

        /// <summary>
        /// A payment started before the app stopped is polled again until it ends; the cashier
        /// may stop waiting, or cancel it.
        /// </summary>
        private async Task ResumeUnfinishedPayment()
        {
            var unfinishedPayment = _applicationProperties.GetPropertyFromJson<UnfinishedPaymentInformation>(ApplicationPropertyKeys.UnfinishedPaymentInformation);
            var receipt = unfinishedPayment == null ? null : _appState.GetReceiptOrWeborder(unfinishedPayment.CartType);
            // The payment belongs to the cart it was started for, not to whichever cart is open.
            if (string.IsNullOrEmpty(unfinishedPayment?.UnfinishedPaymentId) || receipt?.CurrentPayment != null || receipt?.CartId?.ID != unfinishedPayment.CartId)
            {
                return;
            }

            SelectedCartType = unfinishedPayment.CartType;
            if (unfinishedPayment.PaymentProvider == PaymentProviderType.Prisavio)
            {
                await ResumePrisavioTransaction(receipt, unfinishedPayment.UnfinishedPaymentId);
                return;
            }

            _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(new Payment { PaymentId = unfinishedPayment.UnfinishedPaymentId });
            await PollForPaymentStatus(StringExtensions.Format(AppResources.AwaitingConfirmation, AppResources.Customer),
                buttonText: AppResources.Close,
                buttonHandler: () => Task.CompletedTask);
        }

        private static decimal ToPay(Receipt receipt) =>
            receipt == null ? decimal.Zero : receipt.TotalAmount - receipt.Payments.Sum(p => p.Amount?.Amount ?? decimal.Zero);

        private void ReceiptStateChangedHandler(StateChangedEventArgs<Receipt> args)
        {
            Device.BeginInvokeOnMainThread(SetReceiptState);
        }

        private void SetReceiptState()
        {
            var carts = new[] { (receipt: Receipt, title: AppResources.Sale), (receipt: Order, title: AppResources.Order) }
                .Where(cart => cart.receipt?.CartId != null)
                .ToList();

            ItemGroups.ReplaceRange(carts.Select(cart => new ItemGroup(cart.receipt.Items.ToList()) { Title = cart.title }));
            PaymentRows.ReplaceRange(carts.SelectMany(cart => cart.receipt.Payments)
                .Select(payment => new LabelValue(PaymentMethodMapper.Map(payment.PaymentProvider), (payment.Amount?.Amount ?? decimal.Zero).ToString("N2"))));
            ToPayMultiCart = carts.Sum(cart => ToPay(cart.receipt));
            TotalDiscount = carts.Sum(cart => cart.receipt.TotalDiscount);
            BonusUsed = Receipt?.BonusAmountUsed ?? decimal.Zero;
            ShowMemberHeader = Member != null;
            RaisePropertyChanged(nameof(Receipt));
            RaisePropertyChanged(nameof(Order));
            RaisePropertyChanged(nameof(Member));
        }

        /// <summary>
        /// Pays the cart still open; when the sale and the web order are both open, the cashier
        /// picks which one first.
        /// </summary>
        private async Task PayOpenCart(PaymentProviderType paymentProviderType, Func<Receipt, Task> pay)
        {
            if (ReceiptIsMultiCart && Receipt?.IsPaid == false && Order?.IsPaid == false)
            {
                await ShowCartTypeSelection(PaymentMethodMapper.Map(paymentProviderType) + " " + AppResources.PaymentView_Payment, pay, true);
            }
            else if (_appState.Receipt.ReceiptStarted && Receipt.IsPaid == false)
            {
                await pay(Receipt);
            }
            else if (_appState.WebOrder.ReceiptStarted && Order.IsPaid == false)
            {
                await pay(Order);
            }
        }

        private async Task ShowCartTypeSelection(string title, Func<Receipt, Task> onSelected, bool cancelable)
        {
            var choice = await _appService.PageOnTop.DisplayActionSheet(title, cancelable ? AppResources.Cancel : null, null, AppResources.Sale, AppResources.Order);
            if (choice == AppResources.Sale)
            {
                await onSelected(Receipt);
            }
            else if (choice == AppResources.Order)
            {
                await onSelected(Order);
            }
        }

        private async Task<PaymentResponse> GetOrCreatePayment(Receipt receipt, PaymentProviderType paymentProviderType, bool useMobileNumber)
        {
            SelectedCartType = receipt.CartType;
            var mobileNumber = useMobileNumber ? receipt.MobilePhoneNo ?? receipt.Member?.Mobile : null;
            var response = await _paymentService.CreatePayment(SelectedCartType, paymentProviderType, mobileNumber)
                           ?? new PaymentResponse { Success = false, ErrorType = PaymentErrorType.UnknownError };
            if (!response.Success)
            {
                var message = response.ErrorType == PaymentErrorType.InvalidPhoneNumber ? AppResources.InvalidPhoneNo
                    : response.ErrorType == PaymentErrorType.UnknownPhoneNumber ? AppResources.UnknownPhoneNo
                    : AppResources.PaymentFailedMessage;
                await _notificationService.DisplayAlert(string.Format(AppResources.PaymentFailed, PaymentMethodMapper.Map(paymentProviderType), ToPay(receipt).ToString("N2")),
                    message, AppResources.Ok.ToUpperInvariant());
            }

            return response;
        }

        /// <summary>
        /// Asks for the customer's phone number and keeps it on the receipt; false when none was
        /// given.
        /// </summary>
        private async Task<bool> ShowPhoneInput(Receipt receipt, PaymentProviderType paymentProviderType)
        {
            var phoneNumber = await _appService.PageOnTop.DisplayPromptAsync(PaymentMethodMapper.Map(paymentProviderType), AppResources.PhoneNo,
                AppResources.Ok, AppResources.Cancel, initialValue: receipt.MobilePhoneNo ?? receipt.Member?.Mobile ?? string.Empty, keyboard: Keyboard.Telephone);
            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                return false;
            }

            _appState.GetReceiptOrWeborderStateModel(receipt.CartType).Update(r => r.MobilePhoneNo = phoneNumber.Trim());
            receipt.MobilePhoneNo = phoneNumber.Trim();

            // A payment already showing its QR code is moved to the phone.
            if (!string.IsNullOrEmpty(receipt.CurrentPayment?.PaymentId))
            {
                var response = await _paymentService.UpdatePaymentMode(receipt.CartType, PaymentMode.PhoneNumber, receipt.MobilePhoneNo);
                if (!response.Success)
                {
                    await _notificationService.DisplayAlert(AppResources.PaymentFailedTitle,
                        response.ErrorType == PaymentErrorType.InvalidPhoneNumber ? AppResources.InvalidPhoneNo : AppResources.PaymentFailedMessage, AppResources.Ok.ToUpperInvariant());
                    return false;
                }
            }

            return true;
        }

        private async Task ShowAlert(IDismissableAlert alert)
        {
            if (alert is GenericAlert genericAlert)
            {
                await genericAlert.Show(_notificationService);
            }
        }

        private async Task ShowPrisavioErrorMessage(PrisavioTransactionResult prisavioTransactionResult)
        {
            var title = prisavioTransactionResult?.ErrorType == PrisavioErrorType.Cancelled ? AppResources.PaymentCancelled : AppResources.PaymentFailedTitle;
            await _notificationService.DisplayAlert(string.Format(title, AppResources.Prisavio, prisavioTransactionResult?.PrisavioTransaction?.Amount.ToString("N2")),
                string.IsNullOrEmpty(prisavioTransactionResult?.ErrorMessage) ? AppResources.PaymentFailedMessage : prisavioTransactionResult.ErrorMessage,
                AppResources.Ok.ToUpperInvariant());
        }

        /// <summary>
        /// Polls the payment of the selected cart while an alert shows the text. The alert's
        /// button stops polling and runs the handler; its cancel button cancels the payment.
        /// </summary>
        private async Task PollForPaymentStatus(string text, string buttonText, Func<Task> buttonHandler)
        {
            var cartType = SelectedCartType;
            var (_, completion) = await _notificationService.DisplayAlertWithAction(AppResources.PaymentView_Payment, text, buttonText, AppResources.CancelPayment,
                cancellationToken => _paymentService.PollForPayment(cartType, cancellationToken));
            var result = await completion;

            if (result.ActionResult == null)
            {
                if (result.AlertResult == true)
                {
                    await buttonHandler();
                }
                else
                {
                    await _paymentService.CancelPayment(cartType);
                }
                return;
            }

            if (result.ActionResult.Success)
            {
                await PopToRootWhenPaid();
            }
            else
            {
                await _notificationService.DisplayAlert(AppResources.PaymentFailedTitle, AppResources.PaymentFailedMessage, AppResources.Ok.ToUpperInvariant());
            }
        }

        private async Task PopToRootWhenPaid()
        {
            if ((_appState.Receipt.ReceiptStarted && !Receipt.IsPaid) || (_appState.WebOrder.ReceiptStarted && !Order.IsPaid))
            {
                return;
            }

            await CoreMethods.PopToRoot(true);
        }

        /// <summary>
        /// Starts a card terminal payment of what is left to pay on the receipt and waits for its
        /// outcome, which ProcessPrisavioSuccessfulPayment handles.
        /// </summary>
        public async Task StartPrisavioTransaction(Receipt receipt)
        {
            if (_prisavioService == null || receipt?.CartId == null)
            {
                await ShowPrisavioErrorMessage(null);
                return;
            }

            SelectedCartType = receipt.CartType;
            _tcs = new TaskCompletionSource<bool>();
            // The terminal's request id is kept as the unfinished payment until the outcome
            // arrives (ProcessPrisavioSuccessfulPayment removes it).
            var cartType = SelectedCartType;
            EventHandler<string> onUnfinishedPayment = (sender, requestId) =>
                _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.UnfinishedPaymentInformation,
                    new UnfinishedPaymentInformation { CartType = cartType, UnfinishedPaymentId = requestId, CartId = receipt.CartId.ID, PaymentProvider = PaymentProviderType.Prisavio }).SafeFireAndForget();
            EventHandler<PrisavioTransactionResult> onTransaction = null;
            onTransaction = (sender, result) =>
            {
                _prisavioService.OnPrisavioTransaction -= onTransaction;
                _prisavioService.PrisaVioSetUnfinishedPaymentInformation -= onUnfinishedPayment;
                Device.BeginInvokeOnMainThread(() => ProcessPrisavioSuccessfulPayment(result));
            };
            _prisavioService.OnPrisavioTransaction += onTransaction;
            _prisavioService.PrisaVioSetUnfinishedPaymentInformation += onUnfinishedPayment;
            _prisavioService.StartTransaction(new PrisavioTransaction
            {
                Amount = ToPay(receipt),
                Currency = (receipt.Currency ?? default).ToString(),
                CartId = receipt.CartId.ID
            });
            // A terminal that isn't ready starts nothing, so no outcome will come: the payment failed.
            if (_prisavioService.ConfigurationState != PrisavioConfigurationState.Ready)
            {
                _prisavioService.OnPrisavioTransaction -= onTransaction;
                _prisavioService.PrisaVioSetUnfinishedPaymentInformation -= onUnfinishedPayment;
                await ShowPrisavioErrorMessage(null);
                return;
            }

            await _tcs.Task;
        }

        /// <summary>
        /// A card payment left open is asked of the terminal by its request id; its outcome is
        /// handled as a new one's (ProcessPrisavioSuccessfulPayment).
        /// </summary>
        private async Task ResumePrisavioTransaction(Receipt receipt, string requestId)
        {
            if (_prisavioService == null)
            {
                return;
            }

            if (Settings.PrisavioSettings.HasCurrentLoginDataExpired())
            {
                await PrisavioLoginService.EnsureLoggedInToPrisavio();
            }

            EventHandler<PrisavioTransactionResult> onTransaction = null;
            onTransaction = (sender, result) =>
            {
                _prisavioService.OnPrisavioTransaction -= onTransaction;
                Device.BeginInvokeOnMainThread(() => ProcessPrisavioSuccessfulPayment(result));
            };
            _prisavioService.OnPrisavioTransaction += onTransaction;
            _prisavioService.GetPrisaVioTransaction(new PrisavioTransaction
            {
                Amount = ToPay(receipt),
                Currency = (receipt.Currency ?? default).ToString(),
                CartId = receipt.CartId.ID
            }, requestId);
        }

        private async Task PayByPrisavio()
        {
            if (PrisavioConfigurationService.PrisavioConfigurationState == PrisavioConfigurationState.Ready)
            {
                await MakeInitialPrisavioPayment();
            }
            else
            {
                await StartPrisavioTransaction();
            }
        }

        private Task PayBySwish() => PayOpenCart(PaymentProviderType.Swish, receipt => OnSwish(receipt, false));

        private Task PayByKlarna() => PayOpenCart(PaymentProviderType.Klarna, receipt => OnKlarna(receipt, false));

        private Task PayByMobilePay() => PayOpenCart(PaymentProviderType.MobilePay, receipt => OnMobilePay(receipt, false));

        private Task PayByVipps() => PayOpenCart(PaymentProviderType.Vipps, receipt => PayThroughPaymentApi(receipt, PaymentProviderType.Vipps, false));

        private Task PayByInstabank() => PayOpenCart(PaymentProviderType.Instabank, receipt => PayThroughPaymentApi(receipt, PaymentProviderType.Instabank, true));

        private Task PayByVelmenix() => PayOpenCart(PaymentProviderType.Velmenix, receipt => PayThroughPaymentApi(receipt, PaymentProviderType.Velmenix, false));

        /// <summary>
        /// A card payment taken outside the app: the cashier's confirmation adds it to the cart.
        /// </summary>
        private Task PayByCreditCard() => PayOpenCart(PaymentProviderType.CreditCard, async receipt =>
        {
            var amount = ToPay(receipt);
            if (!await _notificationService.DisplayAlert(PaymentMethodMapper.Map(PaymentProviderType.CreditCard), AppResources.PaymentView_ToPay + " " + amount.ToString("N2"),
                    AppResources.Confirm, AppResources.Cancel))
            {
                return;
            }

            SelectedCartType = receipt.CartType;
            _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(new Payment
            {
                Amount = new MonetaryAmount { Amount = amount, CurrencyCode = receipt.Currency ?? default },
                CartId = receipt.CartId.ID,
                PaymentProvider = PaymentProviderType.CreditCard
            });
            if (await _posApiService.AddPayment(SelectedCartType, false))
            {
                _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(null);
                await PopToRootWhenPaid();
            }
        });

        /// <summary>
        /// Redeems a gift card for what is left to pay, or for its balance when that is less.
        /// </summary>
        private Task PayByGiftCard() => PayOpenCart(PaymentProviderType.GiftCard, async receipt =>
        {
            var page = _appService.PageOnTop;
            var number = await page.DisplayPromptAsync(PaymentMethodMapper.Map(PaymentProviderType.GiftCard), AppResources.CardNumber, AppResources.Ok, AppResources.Cancel, keyboard: Keyboard.Numeric);
            if (string.IsNullOrWhiteSpace(number))
            {
                return;
            }

            var pinCode = await page.DisplayPromptAsync(PaymentMethodMapper.Map(PaymentProviderType.GiftCard), "PIN", AppResources.Ok, AppResources.Cancel, keyboard: Keyboard.Numeric);
            if (pinCode == null)
            {
                return;
            }

            var giftCard = await _giftCardService.GetGiftCardByNumber(number.Trim());
            if (giftCard == null)
            {
                _appState.Notifications.Add(new PosApiNotification(_appState) { Type = PosApiNotificationType.AddPaymentFailed });
                return;
            }

            SelectedCartType = receipt.CartType;
            await _giftCardService.RedeemGiftcard(SelectedCartType, Math.Min(ToPay(receipt), (decimal)giftCard.Balance), number.Trim(), pinCode.Trim());
            await PopToRootWhenPaid();
        });

        /// <summary>
        /// A provider that asks the customer's phone (or shows its own QR code): the payment is
        /// created, then polled until it ends.
        /// </summary>
        private async Task PayThroughPaymentApi(Receipt receipt, PaymentProviderType paymentProviderType, bool requiresPhoneNumber)
        {
            var phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;
            if (requiresPhoneNumber && string.IsNullOrEmpty(phoneNumber) && !await ShowPhoneInput(receipt, paymentProviderType))
            {
                return;
            }

            phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;
            if (string.IsNullOrEmpty(receipt.CurrentPayment?.PaymentId)
                && !(await GetOrCreatePayment(receipt, paymentProviderType, useMobileNumber: requiresPhoneNumber)).Success)
            {
                return;
            }

            var waitingFor = requiresPhoneNumber ? StringExtensions.Format(AppResources.CustomerWithPhoneNo, phoneNumber) : PaymentMethodMapper.Map(paymentProviderType);
            await PollForPaymentStatus(StringExtensions.Format(AppResources.AwaitingConfirmation, waitingFor),
                buttonText: AppResources.Retry,
                buttonHandler: () => PayThroughPaymentApi(receipt, paymentProviderType, requiresPhoneNumber));
        }
    }
}
