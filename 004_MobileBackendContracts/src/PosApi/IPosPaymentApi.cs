/*
 * Payment contract generic in T: adding or cancelling bonus and gift card payments returns T,
 * while bonus lookup and cloud payment configuration return their own types.
 */
using System.Threading.Tasks;
namespace MobileBackend.Contracts.PosApi
{
    public interface IPosPaymentApi<T>
    {
        Task<T> AddBonusPaymentToCart(AddBonusPaymentToCartModel model);
        Task<BonusResponse> GetAvailableBonus(GetAvailableBonusModel model);
        Task<T> CancelBonusPayment(CancelBonusPaymentModel model);
        Task<CloudPaymentServiceConfiguration> GetCloudPaymentServiceConfiguration(GetCloudPaymentServiceConfigurationModel model);
        Task<T> AddGiftCardPaymentToCart(AddGiftCardPaymentToCartModel model);
    }
}
