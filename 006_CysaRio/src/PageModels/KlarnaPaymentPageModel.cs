/*
 * Runs the Klarna payment screen: it shows a QR code, polls the payment service in the background
 * until the payment ends, and then leaves the page. Init starts StartPayment on a worker thread,
 * and a continuation completes _paymentTcs whenever that task finishes. CancelPolling cancels the
 * shared token and awaits _paymentTcs, so any step that follows it runs only after polling has
 * stopped. Cancel, leaving the page and switching to phone number all go through CancelPolling
 * first.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using FreshMvvm;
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
using System.Windows.Input;
using AsyncAwaitBestPractices;
using ZXing.Common;
using Mobile.Xamarin.Interfaces;

namespace CysaRio.PageModels
{
    public class KlarnaPaymentPageModel : PosPageModel
    {
        private readonly IPaymentService _paymentService;
        private readonly ILoadingIndicatorService _loadingIndicatorService;
        /// <summary>
        /// Signals that polling has ended. It is completed by StartPayment on a final outcome, or
        /// by the Init continuation in every other case. CancelPolling awaits it.
        /// </summary>
        private readonly TaskCompletionSource<bool> _paymentTcs = new();
        private CancellationTokenSource _cancellationTokenSource;
        private string _qrCode;
        private double _qrCodeSize;
        private EncodingOptions _qrCodeOptions;
        
        private CancellationTokenSource CancellationTokenSource
        {
            get => _cancellationTokenSource;
            set
            {
                // Assigning a new source cancels and disposes the previous one, so an older poll
                // cannot keep running alongside a new one.
                if (_cancellationTokenSource != value)
                {
                    _cancellationTokenSource.TryCancelAndDispose();
                    _cancellationTokenSource = value;
                }
            }
        }

        public decimal Amount { get; set; }
        /// <summary>
        /// If a caller supplied this, OnNavigatedFrom completes it so the caller learns the page
        /// has been left.
        /// </summary>
        public TaskCompletionSource<bool> KlarnaPaymentTcs { get; set; }
        public string QrCode { get => _qrCode; set => SetProperty(ref _qrCode, value); }
        public ICommand CancelPaymentCommand { get; set; }
        public ICommand UsePhoneNumberCommand { get; set; }
        public CartType SelectedCartType { get; set; }
        public double QrCodeSize { get => _qrCodeSize; set => SetProperty(ref _qrCodeSize, value); }
        public EncodingOptions QrCodeOptions { get => _qrCodeOptions; set => SetProperty(ref _qrCodeOptions, value); }
        public Receipt Receipt => _appState.Receipt.Get();
        public Receipt Order => _appState.WebOrder.Get();
         /// <summary>
         /// The total to pay to fully cover receipt amount
         /// </summary>
         public decimal ToPaySale =>
             (Receipt?.TotalAmount ?? decimal.Zero) - (Receipt?.Payments.Sum(p => p.Amount.Amount) ?? decimal.Zero);

         /// <summary>
        /// The total to pay 
        /// </summary>
        public decimal ToPayOrder => (Order?.TotalAmount ?? decimal.Zero) - (Order?.Payments.Sum(p => p.Amount.Amount) ?? decimal.Zero);

        /// <summary>
        /// Cancels the payment and then reports false to whoever invokes this action.
        /// </summary>
        public Func<Task<bool>> OnPrimaryAction
        {
            get
            {
                return async () =>
                {
                    await CancelPayment();
                    return false;
                };
            }
        }

        public KlarnaPaymentPageModel(
            IAppService mainPageService, IDeviceService deviceService,
            IScannerService scannerService, INotificationService notificationService,
            IPaymentService paymentService, ILoadingIndicatorService loadingIndicatorService, IAppState appState)
            : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            // The amount due is the cart total minus the payments so far. For example, a total of
            // 100 with 30 already paid gives 70. A missing cart gives 0. The receipt's CartType
            // decides between sale and web order.
            Amount = _appState.Receipt.Get().CartType == CartType.Sale ? ToPaySale : ToPayOrder;
            // The amount is appended with two decimals, so 70 is shown as "70.00".
            Title = string.Format(AppResources.PaymentView_MethodPayment, AppResources.Klarna) + " " + $"{Amount:F2}";
            _paymentService = paymentService;
            _loadingIndicatorService = loadingIndicatorService;

            CancelPaymentCommand = new FreshAwaitCommand(async (obj) =>
            {
                await CancelPayment();
                obj.SetResult(true);
            });

            // Polling is stopped first. The page is then popped, with obj as data, only while a
            // current payment still exists. Otherwise the user stays on this page.
            UsePhoneNumberCommand = new FreshAwaitCommand(async (obj) =>
            {
                await CancelPolling();
                if (_appState.GetReceiptOrWeborder(SelectedCartType).CurrentPayment != null)
                {
                    await CoreMethods.PopPageModel(obj);
                }
                obj.SetResult(true);
            });
            
            QrCodeSize = _appService.StandardQrCodeSize;
            // The QR code is square, with both sides equal to QrCodeSize truncated to int. It has
            // no margin and no printed text.
            QrCodeOptions = new EncodingOptions()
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
            // Any outcome of StartPayment, including a fault or a cancellation, completes
            // _paymentTcs. This keeps CancelPolling from waiting forever.
            Task.Run(StartPayment).ContinueWith(param => _paymentTcs.TrySetResult(true)).SafeFireAndForget();
        }

        /// <summary>
        /// Cancels the current payment, cancel button is pressed
        /// </summary>
        public async Task CancelPayment()
        {
            // The remote cancel is sent only when a payment id exists, and only after polling has
            // stopped. The page is popped in either case.
            if (!String.IsNullOrEmpty(_appState.GetReceiptOrWeborder(SelectedCartType).CurrentPayment?.PaymentId))
            {
                await CancelPolling();
                await _paymentService.CancelPayment(SelectedCartType);
            }

            await CoreMethods.PopPageModel();
        }

        public override async Task OnNavigatedFrom()
        {
            await CancelPolling();
            // Polling is stopped before the caller is signalled, so the caller resumes only once
            // no poll is still running.
            KlarnaPaymentTcs?.SetResult(true);
            await base.OnNavigatedFrom();
        }

        /// <summary>
        /// Start a new payment process
        /// </summary>
        private async Task StartPayment()
        {
            // The custom loading indicator stays up for the whole poll and is removed when the
            // block exits.
            using (_loadingIndicatorService.UseCustomLoadingIndicator(this))
            {
                // Cancel this if user turns back.
                CancellationTokenSource = new CancellationTokenSource();
                // Status can be failed or completed
                PaymentResponse paymentResponse = await _paymentService.PollForPayment(SelectedCartType, CancellationTokenSource.Token);
                
                // Any completed payment that is not failed is considered as ok to complete
                if (paymentResponse.Success && (paymentResponse.Payment.Status == PaymentStatus.Captured ||
                    paymentResponse.Payment.Status == PaymentStatus.Completed))
                {
                    // Signalling before navigating lets CancelPolling, called during navigation,
                    // return at once instead of awaiting itself.
                    _paymentTcs.TrySetResult(true);
                    // The page returns one level while a started receipt or web order is still
                    // unpaid, so another payment can be taken. Otherwise the stack goes back to
                    // the root.
                    if ((_appState.Receipt.ReceiptStarted && !_appState.Receipt.Get().IsPaid) ||
                        (_appState.WebOrder.ReceiptStarted && !_appState.WebOrder.Get().IsPaid))
                    {
                        await CoreMethods.PopPageModel();
                    }
                    else
                    {
                        await CoreMethods.PopToRoot();
                    }
                }
                else if(_appState.GetReceiptOrWeborder(SelectedCartType)?.CurrentPayment == null)
                {
                    // There is no current payment any more, so nothing is left to show and the
                    // page is closed. Any other outcome leaves the page open.
                    _paymentTcs.TrySetResult(true);
                    await CoreMethods.PopPageModel();
                }
            }
        }

        /// <summary>
        /// Cancels an active poll and waits until StartPayment has finished, so the caller never
        /// races the polling task.
        /// </summary>
        private async Task CancelPolling()
        {
            // If cancellation is processed, exist.
            if (CancellationTokenSource == null || CancellationTokenSource.IsCancellationRequested ||
                _paymentTcs.Task.IsCompleted)
            {
                // There is nothing to stop: polling never started, a cancel is already under way,
                // or polling has already ended.
                return;
            }

            using (_loadingIndicatorService.CreateLoadingIndicator(false))
            {
                CancellationTokenSource.TryCancel();
                // This completes only when StartPayment's task ends and the Init continuation sets
                // the result.
                await _paymentTcs.Task;
            }
        }
    }
}
