using CysaRio.Infrastructure.LoggerService;
using MobileBackend.Client.PrisavioIntegrationApi;
using MobileBackend.Contracts.ConfigurationApi;

namespace CysaRio.Models.PrisaVio
{
    /// <summary>
    /// What the card terminal service needs to set up its client: the integrator id and
    /// credentials, the application type, the store and tenant, and the backend client that
    /// supplies the login.
    /// </summary>
    public class PrisavioInitializationData
    {
        public ILoggerService LoggerService { get; set; }
        public string Id { get; set; }
        public string IntegratorCredentials { get; set; }
        public MobilePosConfigValues.PrisavioApplicationType PrisavioApplicationType { get; set; }
        public string PrisavioStoreId { get; set; }
        public int StoreNo { get; set; }
        public string TenantId { get; set; }
        public IPrisavioIntegrationApiClient PrisavioIntegrationApiClient { get; set; }
    }
}
