/*
 * Runs the payment screen's start-up and its Swish, MobilePay and Klarna flows. Init connects the
 * receipt and web-order state streams to ReceiptStateChangedHandler through _subscription. It then
 * leaves the screen when both are paid and cancels a started receipt that has no items. Swish and
 * Klarna share one path: an optional phone prompt, then creating the payment if the receipt has no
 * payment id. After that they either push a QR page and await its TaskCompletionSource, or poll
 * for status with a button that switches to QR mode through UsePaymentQrCode and re-enters the
 * flow. MobilePay has only the QR page path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading.Tasks;
using FreshMvvm;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Klarna;
using MobileBackend.Contracts.PaymentApi.MobilePay;
using MobileBackend.Contracts.PaymentApi.Swish;
using MobileBackend.Contracts.PosApi;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.Extensions;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.PageModels
{
    public partial class PaymentPageModel : PosPageModel
    {
        public override async Task Init()
        {
            await base.Init();

            // Both streams feed the same handler, and the subscriptions are kept in _subscription
            // so they share its lifetime.
            _subscription.Add(_appState.Receipt.StateChanged.Subscribe(ReceiptStateChangedHandler));
            _subscription.Add(_appState.WebOrder.StateChanged.Subscribe(ReceiptStateChangedHandler));

            // Both the receipt and the order must be paid, and a null on either side counts as
            // unpaid because null == true is false. No return follows the pop, so the
            // empty-receipt check below still runs.
            if (Receipt?.IsPaid == true && Order?.IsPaid == true)
            {
                Receipt.IsFailed = false;

                await CoreMethods.PopToRoot(animate: true);
            }

            // A null Receipt also makes the comparison true (null != true), so a started receipt
            // with no receipt object is cancelled as well.
            if (_appState.Receipt.ReceiptStarted && Receipt?.Items.Any() != true)
            {
                await _posApiService.CancelCart(true, true, new List<CartType> { CartType.Receipt });
            }
        }

        /// <summary>
        /// When forcePhonePayment is true the phone prompt comes first, and cancelling it ends the
        /// flow before any payment is created.
        /// </summary>
        private async Task OnSwish(Receipt receipt, bool forcePhonePayment)
        {
            // Use phone payment on this device?
            if (forcePhonePayment && !await ShowPhoneInput(receipt, PaymentProviderType.Swish))
            {
                return;
            }

            var phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;

            // The payment is created only when the receipt holds no payment id. useMobileNumber is
            // true whenever any number is known; for example, a member mobile with no
            // MobilePhoneNo still gives true.
            if (string.IsNullOrEmpty(receipt.CurrentPayment?.PaymentId)
             && !(await GetOrCreatePayment(receipt, PaymentProviderType.Swish, useMobileNumber: !string.IsNullOrEmpty(phoneNumber))).Success)
            {
                return;
            }

            // Hide bottom sheet before showing the QR code
            await CoreMethods.HideBottomSheet(immediately: true);

            // The QR code is read from stored payment data for SelectedCartType. A missing
            // payload, a non-Swish type or an empty code all fall through to the phone path.
            var qrCode = (_paymentService.DeserializePaymentData(SelectedCartType) as SwishPaymentData)?.QrCode;
            if (!string.IsNullOrEmpty(qrCode))
            {
                // Awaiting this source keeps this method, and whatever awaits it, suspended until
                // the pushed page completes it.
                var swishTcs = new TaskCompletionSource<bool>();

                await CoreMethods.PushPageModel<SwishPaymentPageModel>((pageModel) =>
                {
                    pageModel.QrCode = qrCode;
                    pageModel.SwishPaymentTcs = swishTcs;
                    pageModel.SelectedCartType = SelectedCartType;
                });

                // Block until Swish payment has been paid (or timed out or cancelled)
                await swishTcs.Task;
                return;
            }
            else if (string.IsNullOrEmpty(phoneNumber))
            {
                // With no QR code and no known number, the cashier is asked for one, and
                // cancelling ends the flow without polling.
                if (!await ShowPhoneInput(receipt, PaymentProviderType.Swish))
                {
                    return;
                }
            }

            // Read again because the prompt above may have run; the message below shows whatever
            // number the receipt holds now.
            phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;

            // Keep polling until status is not pending.
            await PollForPaymentStatus(StringExtensions.Format(AppResources.AwaitingConfirmation, StringExtensions.Format(AppResources.CustomerWithPhoneNo, phoneNumber)),
                buttonText: AppResources.UseQrCode,
                buttonHandler: async () =>
                {
                    // The button moves the payment to its QR code and shows it.
                    if (await UsePaymentQrCode(receipt))
                    {
                        // Re-entry passes false, so no phone prompt is shown first. The create
                        // step is skipped if the receipt already holds a payment id, and the QR
                        // branch is tried again.
                        await OnSwish(receipt, false);
                    }
                });
        }

        /// <summary>
        /// Unlike Swish and Klarna, GetOrCreatePayment is called every time, with useMobileNumber
        /// false and without hiding the bottom sheet.
        /// </summary>
        private async Task OnMobilePay(Receipt receipt, bool forcePhonePayment)
        {
            var paymentResponse = await GetOrCreatePayment(receipt, PaymentProviderType.MobilePay, useMobileNumber: false);
            // The id check runs after the call, so the flow continues when the receipt holds a
            // payment id even if Success is false. With neither, the method returns without an
            // alert.
            if (!string.IsNullOrEmpty(receipt.CurrentPayment?.PaymentId) || paymentResponse.Success)
            {
                var qrCode = (_paymentService.DeserializePaymentData(SelectedCartType) as MobilePayPaymentData)?.QrCode;
                if (!string.IsNullOrEmpty(qrCode))
                {
                    // Awaited below until the MobilePay page completes it.
                    var mobilePayTcs = new TaskCompletionSource<bool>();

                    await CoreMethods.PushPageModel<MobilePayPaymentPageModel>((pageModel) =>
                    {
                        pageModel.QrCode = qrCode;
                        pageModel.MobilePayPaymentTcs = mobilePayTcs;
                        pageModel.SelectedCartType = SelectedCartType;
                    });

                    // Block until MobilePay payment has been paid (or timed out or cancelled)
                    await mobilePayTcs.Task;
                }
                else
                {
                    // A payment exists but carries no QR code, so the cashier is told the payment
                    // failed.
                    await _notificationService.DisplayAlert(AppResources.PaymentFailedTitle, AppResources.PaymentFailedMessage,
                        AppResources.Cancel);
                    return;
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as OnSwish, using Klarna payment data and
        /// KlarnaPaymentPageModel.
        /// </summary>
        private async Task OnKlarna(Receipt receipt, bool forcePhonePayment)
        {
            // Use phone payment on this device?
            if (forcePhonePayment && !await ShowPhoneInput(receipt, PaymentProviderType.Klarna))
            {
                return;
            }

            var phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;

            if (string.IsNullOrEmpty(receipt.CurrentPayment?.PaymentId)
                && !(await GetOrCreatePayment(receipt, PaymentProviderType.Klarna, useMobileNumber: !string.IsNullOrEmpty(phoneNumber))).Success)
            {
                return;
            }

            // Hide bottom sheet before showing the QR code
            await CoreMethods.HideBottomSheet(immediately: true);

            // An absent or non-Klarna payload, or an empty code, sends the flow to the phone and
            // polling path.
            var qrCode = (_paymentService.DeserializePaymentData(SelectedCartType) as KlarnaPaymentData)?.QrCode;
            if (!string.IsNullOrEmpty(qrCode))
            {
                var klarnaTcs = new TaskCompletionSource<bool>();

                await CoreMethods.PushPageModel<KlarnaPaymentPageModel>((pageModel) =>
                {
                    pageModel.QrCode = qrCode;
                    pageModel.KlarnaPaymentTcs = klarnaTcs;
                    pageModel.SelectedCartType = SelectedCartType;
                });

                // Block until Klarna payment has been paid (or timed out or cancelled)
                await klarnaTcs.Task;
                return;
            }
            else if (string.IsNullOrEmpty(phoneNumber))
            {
                if (!await ShowPhoneInput(receipt, PaymentProviderType.Klarna))
                {
                    return;
                }
            }

            // Re-read after the possible prompt so the waiting message names the number the
            // receipt holds now.
            phoneNumber = receipt.MobilePhoneNo ?? receipt.Member?.Mobile;

            // Keep polling until status is not pending.
            await PollForPaymentStatus(StringExtensions.Format(AppResources.AwaitingConfirmation, StringExtensions.Format(AppResources.CustomerWithPhoneNo, phoneNumber)),
                buttonText: AppResources.UseQrCode,
                buttonHandler: async () =>
                {
                    // The button moves the payment to its QR code and shows it.
                    if (await UsePaymentQrCode(receipt))
                    {
                        // Re-entry with false skips the phone prompt and tries the QR branch
                        // again.
                        await OnKlarna(receipt, false);
                    }
                });
        }

        /// <summary>
        /// Moves the receipt's payment from the customer's phone to its QR code; false (after
        /// telling the cashier) when the provider refuses.
        /// </summary>
        private async Task<bool> UsePaymentQrCode(Receipt receipt)
        {
            var response = await _paymentService.UpdatePaymentMode(receipt.CartType, PaymentMode.QrCode);
            if (!response.Success)
            {
                await _notificationService.DisplayAlert(AppResources.PaymentFailedTitle, AppResources.PaymentFailedMessage, AppResources.Ok.ToUpperInvariant());
            }

            // Callers re-run the provider flow only when this is true.
            return response.Success;
        }
    }
}
