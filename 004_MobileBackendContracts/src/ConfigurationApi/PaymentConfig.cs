/*
 * Holds payment settings: a merchant id and the Prisavio integrator id and credentials string.
 */
namespace MobileBackend.Contracts.ConfigurationApi
{
    public class PaymentConfig
    {
        public string MerchantId { get; set; }
        public string PrisavioIntegratorId { get; set; }
        public string PrisavioIntegratorCredentials { get; set; }
    }
}
