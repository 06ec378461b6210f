/*
 * Declares asynchronous payment calls keyed by payment id (create, read, cancel, update, confirm),
 * plus refunds and terminal lookup; DeserializePaymentData is synchronous and turns a Payment into
 * PaymentData.
 */
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PaymentApi.Terminal;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace MobileBackend.Client.PaymentApi
{
    public interface IPaymentApiClient
    {
        Task<PaymentResponse> CreateNewPayment(CreateNewPaymentRequestModel request);
        Task<PaymentResponse> GetPayment(string paymentId);
        /// <summary>
        /// Yields a plain Task, so no payment response comes back.
        /// </summary>
        Task CancelPayment(string paymentId);
        Task<PaymentResponse> UpdatePaymentMode(string paymentId, UpdatePaymentModeRequestModel request);
        /// <summary>
        /// Takes the same request model as UpdatePaymentMode.
        /// </summary>
        Task<PaymentResponse> UpdatePayment(string paymentId, UpdatePaymentModeRequestModel request);
        Task<PaymentResponse> ConfirmPayment(string paymentId);
        PaymentData DeserializePaymentData(Payment payment);
        Task<RefundResponse> RefundPayment(RefundPaymentRequestModel request);
        Task<RefundResponse> GetRefund(string refundId);
        Task<Terminal[]> GetTerminals(string merchantId, string storeNo);
    }
}
