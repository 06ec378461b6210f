/*
 * Wraps the payment, refund and terminal endpoints, building each path from the payment or refund
 * id and returning the decoded response. A payment is created, read, changed by PATCH, confirmed,
 * cancelled with DELETE, and refunded through the separate refunds route. DeserializePaymentData
 * makes no call; it turns a payment's raw PaymentData text into the subtype for its provider.
 */
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.MobilePay;
using MobileBackend.Contracts.PaymentApi.Swish;
using MobileBackend.Contracts.PaymentApi.Terminal;
using Newtonsoft.Json;
using MobileBackend.Contracts.PaymentApi.Klarna;

namespace MobileBackend.Client.PaymentApi
{
    public class PaymentApiClient : IPaymentApiClient
    {
        private readonly RestClient _client;

        public PaymentApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/PaymentApi/");
        }

        public async Task<PaymentResponse> CreateNewPayment(CreateNewPaymentRequestModel request)
        {
            return await _client.PostAsJsonAsync<PaymentResponse>("payments", request);
        }

        public async Task<PaymentResponse> GetPayment(string paymentId)
        {
            return await _client.GetAsJsonAsync<PaymentResponse>("payments/" + paymentId);
        }

        public async Task CancelPayment(string paymentId)
        {
            await _client.DeleteAsync("payments/" + paymentId);
        }

        /// <summary>
        /// UpdatePaymentMode and UpdatePayment take the same model type; id p1 gives
        /// payments/p1/mode here and payments/p1 in UpdatePayment.
        /// </summary>
        public async Task<PaymentResponse> UpdatePaymentMode(string paymentId, UpdatePaymentModeRequestModel request)
        {
            return await _client.PatchAsJsonAsync<PaymentResponse>("payments/" + paymentId + "/mode", request);
        }

        public async Task<PaymentResponse> UpdatePayment(string paymentId, UpdatePaymentModeRequestModel request)
        {
            return await _client.PatchAsJsonAsync<PaymentResponse>("payments/" + paymentId, request);
        }

        public async Task<PaymentResponse> ConfirmPayment(string paymentId)
        {
            // Posts a new empty object as the body; the payment id in the path is the only input.
            return await _client.PostAsJsonAsync<PaymentResponse>("payments/" + paymentId + "/confirmation", new object());
        }

        public async Task<RefundResponse> RefundPayment(RefundPaymentRequestModel request)
        {
            return await _client.PostAsJsonAsync<RefundResponse>("refunds", request);
        }

        public async Task<RefundResponse> GetRefund(string refundId)
        {
            return await _client.GetAsJsonAsync<RefundResponse>("refunds/" + refundId);
        }

        /// <summary>
        /// Picks the target type from PaymentProvider, and each of the four handled providers has
        /// its own PaymentData subtype. Any other provider returns null without reading
        /// PaymentData. The text is parsed with Json.NET, so malformed text throws instead of
        /// returning null.
        /// </summary>
        public PaymentData DeserializePaymentData(Payment payment)
        {
            if (payment.PaymentProvider == PaymentProviderType.Swish)
            {
                return JsonConvert.DeserializeObject<SwishPaymentData>(payment.PaymentData);
            }
            else if (payment.PaymentProvider == PaymentProviderType.WorldlinePayTerminal)
            {
                return JsonConvert.DeserializeObject<TerminalPaymentData>(payment.PaymentData);
            }
            else if (payment.PaymentProvider == PaymentProviderType.MobilePay)
            {
                return JsonConvert.DeserializeObject<MobilePayPaymentData>(payment.PaymentData);
            }
            else if (payment.PaymentProvider == PaymentProviderType.Klarna)
            {
                return JsonConvert.DeserializeObject<KlarnaPaymentData>(payment.PaymentData);
            }

            return null;
        }

        /// <summary>
        /// Merchant m1 and store 10 give terminals/m1/10; the store number is a string here, unlike
        /// the int store numbers in the other clients.
        /// </summary>
        public async Task<Terminal[]> GetTerminals(string merchantId, string storeNo)
        {
            return await _client.GetAsJsonAsync<Terminal[]>("terminals/" + merchantId + "/" + storeNo);
        }
    }
}
