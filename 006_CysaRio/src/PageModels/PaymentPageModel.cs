/*
 * Runs the Prisavio terminal payment flow and hands other payment providers to their own handlers.
 * StartPrisavioTransaction makes sure Prisavio is logged in and subscribes a handler that turns
 * configuration state changes into notifications. It then shows an initializing alert, and closing
 * that alert calls MakeInitialPrisavioPayment, which picks the cart to charge and starts the
 * transaction. ProcessPrisavioSuccessfulPayment takes the terminal result, sets the payment on the
 * selected cart's state and posts it through _posApiService. It clears stored refund and
 * unfinished-payment data once the payment is no longer pending, and returns to the root page when
 * the cart is fully paid.
 */
using System;
using System.Threading.Tasks;
using FreshMvvm;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.Common;
using CysaRio.Infrastructure;
using CysaRio.Resources;
using Xamarin.Forms;
using MobileBackend.Contracts.PaymentApi;
using CysaRio.Models;
using Humanizer;
using CysaRio.Infrastructure.AppState.Notifications;
using MobileBackend.Client.PosApi;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Models.PosApi;
using CysaRio.Models.PrisaVio;
using CysaRio.Services;
using Newtonsoft.Json;
using Sentry;

namespace CysaRio.PageModels
{
    public partial class PaymentPageModel : PosPageModel
    {
        public async Task MakeInitialPrisavioPayment()
        {
            // When the receipt and web order are both unpaid, the user picks the cart, and the
            // callback starts the transaction on that one. The return keeps the single-cart
            // branches below from also running.
            if (ReceiptIsMultiCart && Receipt.IsPaid == false && Order.IsPaid == false)
            {
                await ShowCartTypeSelection(AppResources.Prisavio + " " + AppResources.PaymentView_Payment,
                    async selectedReceiptToPay => await StartPrisavioTransaction(selectedReceiptToPay), true);
                return;
            }

            // The receipt takes precedence over the web order. If neither has a started, unpaid
            // cart, nothing happens.
            if (_appState.Receipt.ReceiptStarted && Receipt.IsPaid == false)
            {
                await StartPrisavioTransaction(_appState.Receipt.Get());
            }
            else if (_appState.WebOrder.ReceiptStarted && Order.IsPaid == false)
            {
                await StartPrisavioTransaction(_appState.WebOrder.Get());
            }
        }

        public async Task StartPrisavioTransaction()
        {
            // Expired login data triggers a fresh login. A LoginFailed state is reset to
            // NotConfigured before the retry.
            if (Settings.PrisavioSettings.HasCurrentLoginDataExpired())
            {
                await PrisavioLoginService.EnsureLoggedInToPrisavio();
            }
            else if (PrisavioConfigurationService.PrisavioConfigurationState == PrisavioConfigurationState.LoginFailed)
            {
                PrisavioConfigurationService.PrisavioConfigurationState = PrisavioConfigurationState.NotConfigured;
                await PrisavioLoginService.EnsureLoggedInToPrisavio();
            }

            // Checked after any login attempt: a failed state only shows an alert and returns
            // before the state handler is subscribed.
            if (PrisavioConfigurationService.PrisavioConfigurationState == PrisavioConfigurationState.ConfigurationFailed ||
                PrisavioConfigurationService.PrisavioConfigurationState == PrisavioConfigurationState.LoginFailed)
            {
                var loginFailedAlert = new GenericAlert
                {
                    Message = AppResources.LoginFailed,
                    Title = AppResources.PrisavioLogin
                };
                await ShowAlert(loginFailedAlert);
                return;
            }

            IDismissableAlert dismissibleAlert = null;

            // Declared as null first so the lambda body can refer to itself when it unsubscribes.
            Action<object, PrisavioConfigurationState> loginFailedOsNotification = null;
            loginFailedOsNotification = (sender, state) =>
            {
                // Once a login has ended, the handler removes itself.
                if (Services.PaymentService.PrisavioLoginService.EndsLogin(state))
                    PrisavioConfigurationService.ConfigurationStateChanged -= loginFailedOsNotification;
                // Both failure states hide the initializing alert and add a login-failed
                // notification.
                if (state == PrisavioConfigurationState.ConfigurationFailed ||
                    state == PrisavioConfigurationState.LoginFailed)
                {
                    dismissibleAlert.Hide();
                    _appState.Notifications.Add(new GenericNotification
                    {
                        Title = AppResources.PrisavioLogin,
                        Message = AppResources.LoginFailed
                    });
                }

                // Ready hides the initializing alert and posts a completion notification whose
                // message is a single space.
                if (state == PrisavioConfigurationState.Ready)
                {
                    dismissibleAlert.Hide();
                    _appState.Notifications.Add(new GenericNotification
                    {
                        Title = AppResources.PrisavioLoginComplete,
                        Message = " "
                    });
                }
            };

            // Subscribed before the alert is shown, so state changes during login reach the
            // handler.
            PrisavioConfigurationService.ConfigurationStateChanged += loginFailedOsNotification;

            // Closing the initializing alert starts the transaction for the open cart, as MakeInitialPrisavioPayment picks it.
            async Task OnAlertOnClosed()
            {
                await MakeInitialPrisavioPayment();
            }

            // The alert is stored in dismissibleAlert so the state handler can hide it.
            GenericAlert alert = new GenericAlert();
            alert.Message = AppResources.PrisavioMessageInitializing;
            alert.Title = AppResources.Prisavio;
            alert.OnAlertClosed += OnAlertOnClosed;
            dismissibleAlert = alert;
            await ShowAlert(dismissibleAlert);
        }

        /// <summary>
        /// Each provider case awaits its PayBy handler and then completes tcs with true. None, Cash
        /// and Invoice complete it at once. An unlisted value throws and leaves tcs uncompleted.
        /// </summary>
        public async Task PaymentRequestIsCompleted(PaymentProviderType paymentProviderType, TaskCompletionSource<bool> tcs)
        {
            switch (paymentProviderType)
            {
                case PaymentProviderType.Vipps:
                    await PayByVipps();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Instabank:
                    await PayByInstabank();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Velmenix:
                    await PayByVelmenix();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Klarna:
                    await PayByKlarna();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.CreditCard:
                    await PayByCreditCard();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.MobilePay:
                    await PayByMobilePay();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Prisavio:
                    await PayByPrisavio();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Swish:
                    await PayBySwish();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.Giftcard:
                    await PayByGiftCard();
                    tcs.SetResult(true);
                    break;
                case PaymentProviderType.None:
                case PaymentProviderType.Cash:
                case PaymentProviderType.Invoice:
                    tcs.SetResult(true);
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(paymentProviderType), paymentProviderType, null);
            }

            return;
        }

        public async Task PayBySwish(string qrCode)
        {
            // The new completion source is handed to the pushed Swish page. This method does not
            // await it.
            var swishTcs = new TaskCompletionSource<bool>();

            // The QR code, completion source and cart type are set on the page model returned by
            // the push.
            var pageModel = await CoreMethods.PushPageModel<SwishPaymentPageModel>(this, true, true);
            pageModel.QrCode = qrCode;
            pageModel.SwishPaymentTcs = swishTcs;
            pageModel.SelectedCartType = SelectedCartType;
        }

        /// <summary>
        /// Pushes the same page model as PayBySwish, with the QR code and cart type but no
        /// completion source.
        /// </summary>
        public async Task OpenConfigurePrisavioPopupPage(string qrCode)
        {
            var pageModel = await CoreMethods.PushPageModel<SwishPaymentPageModel>(this, true, true);
            pageModel.QrCode = qrCode;
            pageModel.SelectedCartType = SelectedCartType;
        }

        /// <summary>
        /// The caller supplies the completion source and passes it on to the MobilePay page.
        /// </summary>
        public async Task PayByMobilePay(string qrCode, TaskCompletionSource<bool> mobilePayTcs)
        {
            var pageModel = await CoreMethods.PushPageModel<MobilePayPaymentPageModel>(this, true, true);
            pageModel.QrCode = qrCode;
            pageModel.MobilePayPaymentTcs = mobilePayTcs;
            pageModel.SelectedCartType = SelectedCartType;
        }

        /// <summary>
        /// Overload that passes a caller-supplied completion source to the Klarna page.
        /// </summary>
        public async Task PayByKlarna(string qrCode, TaskCompletionSource<bool> klarnaTcs)
        {
            var pageModel = await CoreMethods.PushPageModel<KlarnaPaymentPageModel>(this, true, true);
            pageModel.QrCode = qrCode;
            pageModel.KlarnaPaymentTcs = klarnaTcs;
            pageModel.SelectedCartType = SelectedCartType;
        }

        /// <summary>
        /// Overload that pushes the Klarna page without a completion source.
        /// </summary>
        public async Task PayByKlarna(string qrCode)
        {
            var pageModel = await CoreMethods.PushPageModel<KlarnaPaymentPageModel>(this, true, true);
            pageModel.QrCode = qrCode;
            pageModel.SelectedCartType = SelectedCartType;
        }

        public async void ProcessPrisavioSuccessfulPayment(PrisavioTransactionResult prisavioResponse)
        {
            // _tcs is completed first, whatever the outcome. TrySetResult does not throw if it was
            // already completed.
            _tcs?.TrySetResult(true);

            // On a failed transaction, the pending payment and the stored refund and
            // unfinished-payment data are cleared. Control then falls to the else branch, which
            // shows the error.
            if (prisavioResponse?.PrisavioTransaction != null && prisavioResponse.Success == false)
            {
                _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(null);
                await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.RefundDataModel);

                await _applicationProperties
                    .RemoveProperty(ApplicationPropertyKeys.UnfinishedPaymentInformation);
            }

            if (prisavioResponse?.PrisavioTransaction != null && prisavioResponse.Success)
            {
                decimal amount = prisavioResponse.PrisavioTransaction.Amount;
                // A refund is recorded as a negative amount, so a refund of 150.00 becomes
                // -150.00. The receipt state is also flagged as a cart with returns.
                if (prisavioResponse.PrisavioTransactionType == PrisavioTransactionType.Refund)
                {
                    amount *= decimal.MinusOne;
                    _appState.Receipt.Update(x => { x.IsCartWithReturns = true; });
                }

                // The currency string is parsed by name into CurrencyCode, and Enum.Parse throws
                // if it names no member. Payment data is kept as JSON, or null when absent.
                _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(new Payment
                {
                    Amount = new MonetaryAmount
                    {
                        Amount = amount,
                        CurrencyCode = (CurrencyCode)Enum.Parse(typeof(CurrencyCode), prisavioResponse.PrisavioTransaction.Currency)
                    },
                    CartId = _appState.GetReceiptOrWeborder(SelectedCartType).CartId.ID,
                    PaymentProvider = PaymentProviderType.Prisavio,
                    ProviderTransactionId = prisavioResponse.RequestId,
                    PaymentData = prisavioResponse.PrisavioPaymentData != null ? JsonConvert.SerializeObject(prisavioResponse.PrisavioPaymentData) : null,
                });

                // Only a successful AddPayment clears the pending payment and the stored data. On
                // failure, both stay in place.
                var success = await _posApiService.AddPayment(SelectedCartType, false);
                if (success)
                {
                    _appState.GetReceiptOrWeborderStateModel(SelectedCartType).SetPayment(null);
                    await _applicationProperties.RemoveProperty(ApplicationPropertyKeys.RefundDataModel);
                    await _applicationProperties.RemoveProperty(ApplicationPropertyKeys
                        .UnfinishedPaymentInformation);
                }

                // Navigation is considered when the cart is not multi-cart or the selected cart is
                // now paid. It pops to root only if no payment is pending, posting succeeded and
                // the cart is paid.
                if (!ReceiptIsMultiCart || (SelectedCartType == CartType.Order && Order.IsPaid) || (SelectedCartType == CartType.Receipt && Receipt.IsPaid))
                {
                    var receiptOrWebOrder = _appState.GetReceiptOrWeborder(SelectedCartType);
                    if (receiptOrWebOrder.CurrentPayment == null && success && receiptOrWebOrder.IsPaid)
                    {
                        await CoreMethods.PopToRoot(true);
                    }
                }
            }
            else
            {
                // Reached for a null response, a missing transaction or an unsuccessful result.
                await ShowPrisavioErrorMessage(prisavioResponse);
            }
        }
    }
}
