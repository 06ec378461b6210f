/*
 * Reacts to a failed payment by choosing how to report it and which state to reset. Phone-number
 * errors raised while an input bottom sheet is open go into that sheet's error text. Cancelled and
 * declined payments get an alert with only an OK button, and any other error offers Retry. Unless
 * the user retries, the cart's stored payment is cleared and the payment service resets its
 * unfinished payment data. UserAction reports the outcome to whoever awaits it.
 */
namespace CysaRio.Infrastructure.AppState.Notifications
{
    using System.Threading.Tasks;
    using MobileBackend.Contracts.PaymentApi;
    using MobileBackend.Contracts.PosApi;
    using Mobile.Xamarin.Controls.BottomSheet;
    using CysaRio.Infrastructure.NotificationService;
    using CysaRio.PageModels;
    using CysaRio.Resources;
    using CysaRio.Services.PaymentService;
    using Xamarin.Forms;

    public class PaymentServiceNotification : INotification
    {
        private readonly PaymentErrorType _errorType;
        private readonly RefundErrorType _refundErrorType;
        private readonly IPaymentService _paymentService;
        private readonly IAppState _appState;
        private readonly Payment _payment;
        private readonly Refund _refund;
        private readonly string _receiptEmail;

        public bool Handled { get; set; }

        public bool RemoveWhenHandled { get; set; } = true;

        public TaskCompletionSource<bool?> UserAction { get; }

        /// <summary>
        /// Selects which state model, receipt or web order, the payment is cleared from.
        /// </summary>
        public CartType CartType { get; set; }

        public PaymentServiceNotification(PaymentErrorType errorType,
            IPaymentService paymentService,
            IAppState appState,
            Payment payment,
            CartType cartType)
        {
            this._errorType = errorType;
            this._paymentService = paymentService;
            this._appState = appState;
            this._payment = payment;
            this.UserAction = new TaskCompletionSource<bool?>();
            this.CartType = cartType;
        }

        /// <summary>
        /// Refund variant. No payment is stored, so Handle takes the generic-alert branch, and the
        /// cart type is fixed to Receipt.
        /// </summary>
        public PaymentServiceNotification(RefundErrorType errorType, Refund refund, string receiptEmail = null)
        {
            this._refundErrorType = errorType;
            this._refund = refund;
            this._receiptEmail = receiptEmail;
            this.UserAction = new TaskCompletionSource<bool?>();
            this.CartType = CartType.Receipt;
        }

        public async Task Handle(INotificationService notificationService)
        {
            this.Handled = true;

            // True when the refund constructor was used or when a null payment was passed in; a
            // plain generic alert is then shown.
            if (this._payment == null)
            {
                await notificationService.DisplayAlert(AppResources.GenericErrorTitle, AppResources.GenericErrorMessage, AppResources.Ok.ToUpperInvariant());
                return;
            }

            // The pattern match checks both that a bottom sheet is open and that its binding
            // context is an input page model. If either check fails, phone errors fall through to
            // the failure alert below.
            if ((BottomSheetService.CurrentBottomSheetView?.BindingContext as BottomSheetInputPageModel) is BottomSheetInputPageModel bottomSheetInputPageModel)
            {
                switch (this._errorType)
                {
                    case PaymentErrorType.UnknownPhoneNumber:
                        bottomSheetInputPageModel.ErrorText = AppResources.UnknownPhoneNo;
                        // Null signals that the error was shown inline and no alert choice was
                        // made.
                        this.UserAction.SetResult(null);
                        return;
                    case PaymentErrorType.InvalidPhoneNumber:
                        bottomSheetInputPageModel.ErrorText = AppResources.InvalidPhoneNo;
                        this.UserAction.SetResult(null);
                        return;
                    case PaymentErrorType.InvalidPhoneNumberOrEmail:
                        bottomSheetInputPageModel.ErrorText = AppResources.InvalidPhoneNo;
                        this.UserAction.SetResult(null);
                        return;
                }
            }

            switch (this._errorType)
            {
                case PaymentErrorType.Cancelled:
                    await notificationService.DisplayAlert(
                        string.Format(AppResources.PaymentCancelled, PaymentMethodMapper.Map(this._payment.PaymentProvider), this._payment.Amount.Amount),
                        this._payment.GetPaymentMessage(),
                        AppResources.Ok.ToUpperInvariant());
                    // Clearing the stored payment and resetting the unfinished payment info lets a
                    // new payment start for this cart. False tells the caller not to retry.
                    this._appState.GetReceiptOrWeborderStateModel(this.CartType).SetPayment(null);
                    await this._paymentService.ResetUnfinishedPaymentInformation();
                    this.UserAction.TrySetResult(false);
                    break;
                case PaymentErrorType.PaymentDeclined:
                    await notificationService.DisplayAlert(
                        string.Format(AppResources.PaymentDeclined, PaymentMethodMapper.Map(this._payment.PaymentProvider), this._payment.Amount.Amount),
                        this._payment.GetPaymentMessage(),
                        AppResources.Ok.ToUpperInvariant());
                    this._appState.GetReceiptOrWeborderStateModel(this.CartType).SetPayment(null);
                    await this._paymentService.ResetUnfinishedPaymentInformation();
                    this.UserAction.TrySetResult(false);
                    break;
                default:
                    // Retry is passed as the accept label, so a true response is read as a retry
                    // request: the payment is kept and true is reported.
                    var response = await notificationService.DisplayAlert(
                        string.Format(AppResources.PaymentFailed, PaymentMethodMapper.Map(this._payment.PaymentProvider), this._payment.Amount.Amount),
                        this._payment.GetPaymentMessage(),
                        AppResources.Retry.ToUpperInvariant(),
                        AppResources.Ok.ToUpperInvariant());

                    if (!response)
                    {
                        // Relies on the ordering of PaymentStatus. Statuses declared before
                        // Cancelled count as still active, so only those are cancelled with the
                        // provider before the local state is cleared.
                        if (this._payment.Status < PaymentStatus.Cancelled)
                        {
                            await this._paymentService.CancelPayment(this.CartType);
                        }

                        this._appState.GetReceiptOrWeborderStateModel(this.CartType).SetPayment(null);
                        await this._paymentService.ResetUnfinishedPaymentInformation();
                    }

                    this.UserAction.TrySetResult(response);
                    break;
            }
        }
    }
}
