using System.Threading.Tasks;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using CysaRio.Services.ConfigurationService;

namespace CysaRio.Infrastructure
{
    public class LoginHelper : ILoginHelper
    {
        private readonly IConfigurationService _configurationService;

        public LoginHelper(IConfigurationService configurationService)
        {
            _configurationService = configurationService;
        }

        /// <summary>
        /// Loads the chosen store's configuration and member settings; a failed member service
        /// load does not stop the login.
        /// </summary>
        public async Task<bool> InitConfig(ICustomPageModelCoreMethods coreMethods)
        {
            if (!await _configurationService.GetConfiguration())
                return false;
            await _configurationService.GetMemberServiceConfig();
            return true;
        }
    }
}
