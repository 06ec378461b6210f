/*
 * Declares configuration lookups by store, by store and key, by key alone, and member service
 * settings by site name.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Client.ConfigurationApi
{
    public interface IConfigurationApiClient
    {
        Task<Configuration> GetConfiguration(int storeNo);
        Task<MobilePosConfigOption> GetConfigurationKey(int storeNo, string key);
        /// <summary>
        /// Carries the same warning as the class method, so callers going through the interface are
        /// also steered to GetConfigurationKey.
        /// </summary>
        [System.Obsolete("Use GetConfigurationKey. The name is confusing because we do not actually get the Configuration Option, but the Configuration instead")]
        Task<MobilePosConfigOption> GetConfigOption(int storeNo, string key);
        Task<MobilePosConfigOption> GetConfigOption(string key);
        Task<MemberConfig> GetMemberServiceConfig(string siteName);
    }
}
