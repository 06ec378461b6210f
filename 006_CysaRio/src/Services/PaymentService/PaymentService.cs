using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using MobileBackend.Client.PaymentApi;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Klarna;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.ApplicationProperties.Dtos;
using CysaRio.Services.PosApiService;
using Newtonsoft.Json;
using TALMEVIO.Http.Client.Rest;

namespace CysaRio.Services.PaymentService
{
    /// <summary>
    /// Payments through the backend's payment API. The payment in progress is the receipt's (or
    /// web order's) CurrentPayment, and its id is kept as UnfinishedPaymentInformation until it
    /// ends, so it can be picked up again after a restart.
    /// </summary>
    public class PaymentService : IPaymentService
    {
        /// <summary>
        /// Each poll round waits this long before reading the payment's status, so the backend is
        /// asked at most once per 2 seconds per polling loop.
        /// </summary>
        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(2);

        private readonly IPaymentApiClient _paymentApiClient;
        private readonly IPosApiService _posApiService;
        private readonly IAppState _appState;
        private readonly IApplicationProperties _applicationProperties;

        public PaymentService(IPaymentApiClient paymentApiClient, IPosApiService posApiService, IAppState appState, IApplicationProperties applicationProperties)
        {
            _paymentApiClient = paymentApiClient;
            _posApiService = posApiService;
            _appState = appState;
            _applicationProperties = applicationProperties;
        }

        public async Task<PaymentResponse> CreatePayment(CartType cartType, PaymentProviderType paymentProvider, string mobilePhoneNumber = null)
        {
            var receipt = _appState.GetReceiptOrWeborder(cartType);
            // The amount asked for is what earlier payments leave open; a payment without an
            // amount counts as zero. Example: total 100 with payments of 30 and one without an
            // amount asks for 70.
            var toPay = receipt.TotalAmount - receipt.Payments.Sum(p => p.Amount?.Amount ?? decimal.Zero);
            var response = await _paymentApiClient.CreateNewPayment(new CreateNewPaymentRequestModel
            {
                StoreId = _appState.CurrentStore.Get()?.StoreNo.ToString(),
                CartId = receipt.CartId?.ID,
                PosSessionId = Guid.NewGuid(),
                Amount = new MonetaryAmount { Amount = toPay, CurrencyCode = receipt.Currency ?? default },
                PaymentProvider = paymentProvider,
                Data = CreateData(paymentProvider, mobilePhoneNumber)
            });

            // Only a successful create becomes the current payment and is recorded as unfinished.
            // A failed or null response leaves the state as it was and is returned as is, which
            // can be null.
            if (response?.Success == true)
            {
                _appState.GetReceiptOrWeborderStateModel(cartType).SetPayment(response.Payment);
                await _applicationProperties.SetPropertyAsJson(ApplicationPropertyKeys.UnfinishedPaymentInformation,
                    new UnfinishedPaymentInformation { CartType = cartType, UnfinishedPaymentId = response.Payment.PaymentId, CartId = receipt.CartId?.ID, PaymentProvider = paymentProvider });
            }

            return response;
        }

        public async Task<PaymentResponse> UpdatePaymentMode(CartType cartType, PaymentMode paymentMode, string mobilePhoneNumber = null)
        {
            var stateModel = _appState.GetReceiptOrWeborderStateModel(cartType);
            var response = await _paymentApiClient.UpdatePaymentMode(stateModel.Get()?.CurrentPayment?.PaymentId,
                new UpdatePaymentModeRequestModel { PaymentMode = paymentMode, MobilePhoneNo = mobilePhoneNumber });
            if (response?.Success == true)
            {
                stateModel.SetPayment(response.Payment);
            }

            // A null response leaves the state as it was and is reported as a mode update error.
            return response ?? new PaymentResponse { Success = false, ErrorType = PaymentErrorType.PaymentMethodUpdateError };
        }

        public async Task<PaymentResponse> PollForPayment(CartType cartType, CancellationToken cancellationToken, bool addPayment = true)
        {
            var stateModel = _appState.GetReceiptOrWeborderStateModel(cartType);
            while (true)
            {
                // The current payment is read afresh each round, so clearing it elsewhere, as
                // CancelPayment does, ends the loop as Cancelled.
                var payment = stateModel.Get()?.CurrentPayment;
                if (payment == null)
                {
                    return new PaymentResponse { Success = false, ErrorType = PaymentErrorType.Cancelled };
                }

                // The customer needs a moment to answer (scan the QR code, confirm on the phone),
                // and the cashier may cancel meanwhile, so each poll waits first.
                try
                {
                    await Task.Delay(PollInterval, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    return new PaymentResponse { Payment = payment, Success = false, ErrorType = PaymentErrorType.Cancelled };
                }

                PaymentResponse response;
                try
                {
                    response = await _paymentApiClient.GetPayment(payment.PaymentId);
                }
                catch (HttpOperationException e) when (e.StatusCode == HttpStatusCode.NotFound)
                {
                    // A payment the backend no longer knows ends as a failed one.
                    response = null;
                }

                // Any failed read ends the payment locally: it is no longer current and no longer
                // recorded as unfinished. A missing response is reported as an unknown error.
                if (response?.Success != true)
                {
                    stateModel.SetPayment(null);
                    await ResetUnfinishedPaymentInformation();
                    return response ?? new PaymentResponse { Success = false, ErrorType = PaymentErrorType.UnknownError };
                }

                switch (response.Payment.Status)
                {
                    case PaymentStatus.Pending:
                    case PaymentStatus.RequiresInput:
                        stateModel.SetPayment(response.Payment);
                        break;
                    case PaymentStatus.Completed:
                    case PaymentStatus.Accepted:
                    case PaymentStatus.Confirmed:
                    case PaymentStatus.Refunded:
                        // The backend puts a paid payment on its cart itself; without addPayment
                        // the cart is only fetched again.
                        stateModel.SetPayment(response.Payment);
                        // The unfinished record is dropped only once the payment is on the cart
                        // (or the cart could be fetched). Otherwise the payment stays current and
                        // recorded, so it can be added later. The paid response is returned either
                        // way.
                        if (addPayment
                            ? await _posApiService.AddPayment(cartType, false)
                            : await _posApiService.GetCart(stateModel.Get()?.CartId?.ID) != null)
                        {
                            stateModel.SetPayment(null);
                            await ResetUnfinishedPaymentInformation();
                        }
                        return response;
                    // Every other status is treated as declined and ends the payment, as a failed
                    // read does.
                    default:
                        stateModel.SetPayment(null);
                        await ResetUnfinishedPaymentInformation();
                        return new PaymentResponse { Payment = response.Payment, Success = false, ErrorType = PaymentErrorType.PaymentDeclined };
                }
            }
        }

        public async Task CancelPayment(CartType cartType)
        {
            var stateModel = _appState.GetReceiptOrWeborderStateModel(cartType);
            var paymentId = stateModel.Get()?.CurrentPayment?.PaymentId;
            try
            {
                // Without a current payment, only the local state and the record are cleared. HTTP
                // errors other than 404 propagate and leave both as they were.
                if (!string.IsNullOrEmpty(paymentId))
                {
                    await _paymentApiClient.CancelPayment(paymentId);
                }
            }
            catch (HttpOperationException e) when (e.StatusCode == HttpStatusCode.NotFound)
            {
                // A payment the backend no longer knows can't be cancelled; it is dropped all the same.
            }

            stateModel.SetPayment(null);
            await ResetUnfinishedPaymentInformation();
        }

        public Task ResetUnfinishedPaymentInformation() =>
            _applicationProperties.RemoveProperty(ApplicationPropertyKeys.UnfinishedPaymentInformation);

        public PaymentData DeserializePaymentData(CartType cartType)
        {
            var payment = _appState.GetReceiptOrWeborder(cartType)?.CurrentPayment;
            // Without payment data the client is not called and the result is null.
            return string.IsNullOrEmpty(payment?.PaymentData) ? null : _paymentApiClient.DeserializePaymentData(payment);
        }

        /// <summary>
        /// A payment to a phone number names it in the provider's create data (Klarna takes phone
        /// or e-mail); without one the provider answers with a QR code.
        /// </summary>
        private static string CreateData(PaymentProviderType paymentProvider, string mobilePhoneNumber)
        {
            // A null or empty number sends no create data.
            if (string.IsNullOrEmpty(mobilePhoneNumber))
            {
                return null;
            }

            return paymentProvider == PaymentProviderType.Klarna
                ? JsonConvert.SerializeObject(new KlarnaPaymentCreateData { PhoneOrEmail = mobilePhoneNumber, PaymentMode = PaymentMode.PhoneNumber.ToString() })
                : JsonConvert.SerializeObject(new MobilePhonePaymentCreateData { MobilePhoneNumber = mobilePhoneNumber });
        }
    }
}
