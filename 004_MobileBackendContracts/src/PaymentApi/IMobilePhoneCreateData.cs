/*
 * Contract for any type carrying a settable mobile phone number string.
 */
namespace MobileBackend.Contracts.PaymentApi {
    public interface IMobilePhoneCreateData
    {
        string MobilePhoneNumber { get; set; }
    }
}
