/*
 * Runs the Swish payment screen. On Init it starts polling the payment service for the selected
 * cart type in the background, and it shows a QR code sized from the app standard. Polling ends
 * when the payment completes or is refunded, when a poll returns another result, or when the user
 * cancels, switches to phone number or leaves the page. _paymentTcs completes once polling is
 * over, and CancelPolling cancels the token and then waits on it, so callers go on only after the
 * polling task has finished. Outcomes lead either back one page or to the root.
 */
using AsyncAwaitBestPractices;
using FreshMvvm;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Authentication;
using CysaRio.Resources;
using CysaRio.Services.PaymentService;
using CysaRio.Services.PosApiService;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;
using ZXing.Common;

namespace CysaRio.PageModels
{
    public class SwishPaymentPageModel : PosPageModel
    {
        private readonly IPosApiService _posApiService;
        private readonly IPaymentService _paymentService;
        private readonly ILoadingIndicatorService _loadingIndicatorService;

        private string _qrCode;
        private double _qrCodeSize;
        private EncodingOptions _qrCodeOptions;
        private CancellationTokenSource _cancellationTokenSource;

        /// <summary>
        /// Replacing the source calls TryCancelAndDispose on the previous one, so only one polling
        /// token is live at a time.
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

        public decimal Amount { get; set; }
        /// <summary>
        /// Completed with true in OnNavigatedFrom so whoever supplied it learns that the page has
        /// closed.
        /// </summary>
        public TaskCompletionSource<bool> SwishPaymentTcs { get; set; }
        public string QrCode
        {
            get => _qrCode;
            set => SetProperty(ref _qrCode, value);
        }
        public ICommand CancelPaymentCommand { get; set; }
        public ICommand UsePhoneNumberCommand { get; set; }
        public CartType SelectedCartType { get; set; }
        public double QrCodeSize
        {
            get => _qrCodeSize;
            set => SetProperty(ref _qrCodeSize, value);
        }
        public EncodingOptions QrCodeOptions
        {
            get => _qrCodeOptions;
            set => SetProperty(ref _qrCodeOptions, value);
        }

        public Func<Task<bool>> OnPrimaryAction => async () =>
        {
            await CancelPayment();
            return false;
        };

        /// <summary>
        /// Signals that polling is over. StartPayment sets it on a final status, and the
        /// continuation in Init sets it whatever the outcome, so it also completes when
        /// StartPayment throws or is cancelled.
        /// </summary>
        private TaskCompletionSource<bool> _paymentTcs = new TaskCompletionSource<bool>();

        public SwishPaymentPageModel(IAppService mainPageService,
                                     IDeviceService deviceService,
                                     IScannerService scannerService,
                                     INotificationService notificationService,
                                     IPosApiService posApiService,
                                     IPaymentService paymentService,
                                     ILoadingIndicatorService loadingIndicatorService, 
                                     IAppState appState)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            Title = string.Format(AppResources.PaymentView_MethodPayment, AppResources.PaymentView_Swish);
            _posApiService = posApiService;
            _paymentService = paymentService;
            _loadingIndicatorService = loadingIndicatorService;

            CancelPaymentCommand = new FreshAwaitCommand(async (obj) =>
            {
                await CancelPayment();
                obj.SetResult(true);
            });
            UsePhoneNumberCommand = new FreshAwaitCommand(async (obj) =>
            {
                // Stops polling but leaves the payment in place. The page is popped only if the
                // cart still has a current payment.
                await CancelPolling();

                if (_appState.GetReceiptOrWeborder(SelectedCartType).CurrentPayment != null)
                {
                    await CoreMethods.PopPageModel(obj, false);
                }

                obj.SetResult(true);
            });
            QrCodeSize = _appService.StandardQrCodeSize;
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
            // StartPayment is not awaited, so Init returns at once. The continuation runs after
            // success, failure or cancellation alike.
            StartPayment().ContinueWith(task => _paymentTcs.TrySetResult(true)).SafeFireAndForget();
        }

        public async Task CancelPayment()
        {
            // The server-side cancel is sent only when a payment id exists. The page is popped in
            // every case.
            if (!string.IsNullOrEmpty(_appState.GetReceiptOrWeborder(SelectedCartType).CurrentPayment?.PaymentId))
            {
                await CancelPolling();
                await _paymentService.CancelPayment(SelectedCartType);
            }

            await CoreMethods.PopPageModel(false, true);
        }

        public override async Task OnNavigatedFrom()
        {
            // Polling is stopped before the external completion source is signalled.
            await CancelPolling();
            SwishPaymentTcs?.SetResult(true);
            await base.OnNavigatedFrom();
        }

        private async Task StartPayment()
        {
            // The loading indicator stays up for the whole poll and is removed when the using
            // block exits, including on the early return.
            using (_loadingIndicatorService.UseCustomLoadingIndicator(this))
            {
                // Assigning a new source cancels any previous one through the property setter.
                CancellationTokenSource = new CancellationTokenSource();
                var response = await _paymentService.PollForPayment(SelectedCartType, CancellationTokenSource.Token);
                if (response.Success)
                {
                    // Only Completed and Refunded end the payment here. Any other status, or an
                    // unsuccessful response, falls through to the check below.
                    if (response.Payment.Status == PaymentStatus.Refunded ||
                        response.Payment.Status == PaymentStatus.Completed)
                    {
                        _paymentTcs.TrySetResult(true);
                        // If either the receipt or the web order has been started and is still
                        // unpaid, only this page is popped so the user can go on paying. Otherwise
                        // navigation returns to the root.
                        if ((_appState.Receipt.ReceiptStarted && !_appState.Receipt.Get().IsPaid) ||
                            (_appState.WebOrder.ReceiptStarted && !_appState.WebOrder.Get().IsPaid))
                        {
                            await CoreMethods.PopPageModel(false, true);
                        }
                        else
                        {
                            await CoreMethods.PopToRoot(true);
                        }

                        return;
                    }
                }
                // When the poll ends without a final status and the cart no longer has a current
                // payment, the page closes. If a payment is still present, the page stays open.
                if (_appState.GetReceiptOrWeborder(SelectedCartType)?.CurrentPayment == null)
                {
                    _paymentTcs.TrySetResult(true);
                    await CoreMethods.PopPageModel(false, true);
                }
            }
        }

        private async Task CancelPolling()
        {
            // There is nothing to cancel when polling never started, was already cancelled, or has
            // already finished.
            if (CancellationTokenSource == null ||
                CancellationTokenSource.IsCancellationRequested ||
                _paymentTcs.Task.IsCompleted)
            {
                return;
            }

            using (_loadingIndicatorService.CreateLoadingIndicator(false))
            {
                CancellationTokenSource.TryCancel();
                // Waits for polling to end, so callers continue only after StartPayment and its
                // continuation have finished.
                await _paymentTcs.Task;
            }
        }
    }
}
