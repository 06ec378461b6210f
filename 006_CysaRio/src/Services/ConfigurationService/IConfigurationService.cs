/*
 * Loads app configuration and member-service configuration, each reporting success; for the app
 * configuration, notification handling can be skipped.
 */
using System.Threading.Tasks;

namespace CysaRio.Services.ConfigurationService
{
    public interface IConfigurationService
    {
        Task<bool> GetConfiguration(bool skipNotificationHandling = false);
        Task<bool> GetMemberServiceConfig();
    }
}
