using System.Threading;
using System.Threading.Tasks;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PaymentApi;
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Services.PaymentService
{
    /// <summary>
    /// Payments of the receipt (or web order) of a cart type through the backend's payment API.
    /// </summary>
    public interface IPaymentService
    {
        /// <summary>
        /// Starts a payment of what is left to pay on the cart; with a phone number the provider
        /// asks the customer's phone, else it answers with a QR code.
        /// </summary>
        Task<PaymentResponse> CreatePayment(CartType cartType, PaymentProviderType paymentProvider, string mobilePhoneNumber = null);
        /// <summary>
        /// Polls the current payment until it ends or the token is cancelled; addPayment adds a
        /// completed payment to the cart.
        /// </summary>
        /// <summary>
        /// Moves the current payment between the QR code and the customer's phone.
        /// </summary>
        Task<PaymentResponse> UpdatePaymentMode(CartType cartType, PaymentMode paymentMode, string mobilePhoneNumber = null);
        Task<PaymentResponse> PollForPayment(CartType cartType, CancellationToken cancellationToken, bool addPayment = true);
        Task CancelPayment(CartType cartType);
        Task ResetUnfinishedPaymentInformation();
        /// <summary>
        /// The provider's data of the current payment (QR codes and the like).
        /// </summary>
        PaymentData DeserializePaymentData(CartType cartType);
    }
}
