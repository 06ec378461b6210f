/*
 * Runs a MobilePay payment: it shows a QR code sized to the screen and polls the payment service
 * until the payment settles or is cancelled. Init starts the polling without awaiting it. A
 * continuation completes _paymentTcs however polling ends, which CancelPolling uses to wait for it
 * to finish. When payment completes the page pops back if the receipt or web order still has an
 * amount to pay, and otherwise returns to the root. Cancelling stops polling first, then asks the
 * service to cancel the payment.
 */
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.PaymentService;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using AsyncAwaitBestPractices;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    public class MobilePayPaymentPageModel : PosPageModel
    {
        private readonly IPaymentService _paymentService;
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        /// <summary>
        /// Completed once polling has ended, whether by success, failure or cancellation.
        /// </summary>
        private readonly TaskCompletionSource<bool> _paymentTcs = new TaskCompletionSource<bool>();

        private string _qrCode;

        private double _qrCodeSize;

        private ZXing.Common.EncodingOptions _qrCodeOptions;

        private CancellationTokenSource _cancellationTokenSource;

        /// <summary>
        /// Assigning a new source cancels and disposes the previous one, so only the latest polling
        /// run can be cancelled through it.
        /// </summary>
        private CancellationTokenSource CancellationTokenSource
        {
            get => _cancellationTokenSource;
            set
            {
                if (_cancellationTokenSource != value)
                {
                    _cancellationTokenSource.TryCancelAndDispose();
                    _cancellationTokenSource = value;
                }
            }
        }

        public TaskCompletionSource<bool> MobilePayPaymentTcs { get; set; }

        public string QrCode
        {
            get => _qrCode;
            set => SetProperty(ref _qrCode, value);
        }

        public ICommand CancelPaymentCommand { get; set; }

        public CartType SelectedCartType { get; set; }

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

        public Receipt Receipt => _appState.Receipt.Get();

        public Receipt Order => _appState.WebOrder.Get();
        /// <summary>
        /// Total minus the sum of recorded payments, with a missing receipt counting as 0. A total
        /// of 100 with payments of 30 gives 70.
        /// </summary>
        public decimal ToPaySale => (Receipt?.TotalAmount ?? 0) - (Receipt?.Payments.Sum(p => p.Amount.Amount) ?? 0);
        public decimal ToPayOrder => (Order?.TotalAmount ?? 0) - (Order?.Payments.Sum(p => p.Amount.Amount) ?? 0);

        public MobilePayPaymentPageModel(IAppService appService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IPaymentService paymentService, 
            ILoadingIndicatorService loadingIndicatorService,
            IAppState appState)
            : base(appService, deviceService, scannerService, notificationService, appState)
        {
            // The amount in the title comes from the receipt's cart type. It is formatted with two
            // decimals on a second line, so 70 shows as "70.00".
            var toPay = _appState.Receipt.Get().CartType == CartType.Sale ? ToPaySale : ToPayOrder;
            Title = string.Format(AppResources.PaymentView_MethodPayment, AppResources.PaymentView_MobilePay);
            Title += $"\n\t\t\t\t\t\t{toPay:F2}";
            
            _paymentService = paymentService;
            _loadingIndicatorService = loadingIndicatorService;
            CancelPaymentCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                await CancelPayment();
                obj.SetResult(true);
            });
            // Fits the code into the smaller of width minus 60 and height minus 280, never below
            // 100. A 400 by 700 screen gives min(340, 420) = 340; a width of 120 gives 60, raised
            // to 100.
            QrCodeSize = Math.Max(Math.Min(_appService.Width - 60, _appService.Height - 280), 100);
            QrCodeOptions = new ZXing.Common.EncodingOptions
            {
                PureBarcode = true,
                Height = (int)QrCodeSize,
                Width = (int)QrCodeSize,
                Margin = 0,
            };
        }

        public override void Init(object initData)
        {
            base.Init(initData);
            // ContinueWith runs whether StartPayment succeeds, faults or is cancelled, so
            // _paymentTcs always completes and CancelPolling cannot wait forever.
            StartPayment()
                .ContinueWith(param => _paymentTcs.TrySetResult(true))
                .SafeFireAndForget();
        }

        public async Task CancelPayment()
        {
            // The service is only asked to cancel when a payment id exists. Polling is stopped
            // before that call. The page is popped in every case.
            if (!string.IsNullOrEmpty(_appState.GetReceiptOrWeborder(SelectedCartType).CurrentPayment?.PaymentId))
            {
                await CancelPolling();
                await _paymentService.CancelPayment(SelectedCartType);
            }

            await CoreMethods.PopPageModel(false, true);
        }

        public override async Task OnNavigatedFrom()
        {
            await CancelPolling();
            // Signals whoever set MobilePayPaymentTcs that this page is gone, after polling has
            // stopped.
            MobilePayPaymentTcs?.SetResult(true);
            await base.OnNavigatedFrom();
        }

        private async Task StartPayment()
        {
            using (_loadingIndicatorService.UseCustomLoadingIndicator(this))
            {
                CancellationTokenSource = new CancellationTokenSource();
                // addPayment is false, so this call only checks status; whether the payment is
                // recorded is decided elsewhere.
                var result = await _paymentService.PollForPayment(SelectedCartType, CancellationTokenSource.Token, addPayment: false);
                if (result.Success && (result.Payment.Status == PaymentStatus.Completed || result.Payment.Status == PaymentStatus.Accepted))
                {
                    _paymentTcs.TrySetResult(true);
                    
                    // If the sale or web order is still unpaid after this payment, the user goes
                    // back one page to pay the rest. Otherwise the flow is finished and navigation
                    // returns to the root.
                    if (_appState.Receipt.ReceiptStarted && !_appState.Receipt.Get().IsPaid ||
                        _appState.WebOrder.ReceiptStarted && !_appState.WebOrder.Get().IsPaid)
                        await CoreMethods.PopPageModel(false, true);
                    else
                        await CoreMethods.PopToRoot();
                }
                else if (_appState.GetReceiptOrWeborder(SelectedCartType)?.CurrentPayment == null)
                {
                    _paymentTcs.TrySetResult(true);
                    await CoreMethods.PopPageModel(false, true);
                }
            }
        }

        private async Task CancelPolling()
        {
            // Nothing to stop if polling never started, was already cancelled, or has already
            // finished.
            if (CancellationTokenSource == null || 
                CancellationTokenSource.IsCancellationRequested || 
                _paymentTcs.Task.IsCompleted)
                return;
            using (_loadingIndicatorService.CreateLoadingIndicator(false))
            {
                CancellationTokenSource.TryCancel();
                // Waits until the polling task has actually ended, behind a loading indicator, so
                // callers act only after polling has stopped.
                await _paymentTcs.Task;
            }
        }

        /// <summary>
        /// Returns false after cancelling and navigating away.
        /// </summary>
        public Func<Task<bool>> OnPrimaryAction => async () => {
            await CancelPayment();
            return false;
        };
    }
}
