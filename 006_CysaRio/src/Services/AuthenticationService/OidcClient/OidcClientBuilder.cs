using System.Threading.Tasks;
using IdentityModel.Client;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using MobileBackend.Client.LoginApi;
using Xamarin.Forms;

namespace CysaRio.Services.AuthenticationService.OidcClient
{
    public class OidcClientBuilder : IOidcClientBuilder
    {
        public const string ClientId = "mobilepos";
        public const string Scope = "openid profile offline_access";
        public const string RedirectUri = "mobilepos://logincallback";

        private readonly ILoginApiClient _loginApiClient;
        /// <summary>
        /// Null means the default login URL. A value means that tenant's login URL, kept until
        /// UseDefaultLogin or UseOnPremLogin is called.
        /// </summary>
        private string _tenantId;

        /// <summary>
        /// Extra authorize-request parameters of the next login: the cashier's number and PIN.
        /// </summary>
        public Parameters FrontChannelParameters { get; private set; } = new Parameters();

        public IdentityModel.OidcClient.OidcClient Client { get; private set; }

        public OidcClientBuilder(ILoginApiClient loginApiClient)
        {
            _loginApiClient = loginApiClient;
        }

        public OidcClientBuilder UseDefaultLogin()
        {
            _tenantId = null;
            return this;
        }

        public OidcClientBuilder UseOnPremLogin(string tenantId)
        {
            _tenantId = tenantId;
            return this;
        }

        public OidcClientBuilder SetCashierCredentials(string cashierNo, string pin)
        {
            // Replaced on every call, so one cashier's number and PIN never carry into the next
            // login. A null PIN is sent as an empty string.
            FrontChannelParameters = new Parameters();
            if (!string.IsNullOrEmpty(cashierNo))
            {
                FrontChannelParameters.Add("cashier_no", cashierNo);
                FrontChannelParameters.Add("pin", pin ?? string.Empty);
            }
            return this;
        }

        public async Task<IdentityModel.OidcClient.OidcClient> BuildAndRegister()
        {
            // The authority is fetched from the login API on every build.
            var authority = _tenantId == null
                ? await _loginApiClient.GetLoginUrl()
                : await _loginApiClient.GetTenantLoginUrl(_tenantId);

            // Client is replaced on every build.
            Client = new IdentityModel.OidcClient.OidcClient(new OidcClientOptions
            {
                Authority = authority,
                ClientId = ClientId,
                Scope = Scope,
                RedirectUri = RedirectUri,
                PostLogoutRedirectUri = RedirectUri,
                LoadProfile = false,
                Browser = DependencyService.Get<IBrowser>(),
                BackchannelHandler = DependencyService.Get<CysaRio.Infrastructure.IHttpClientHandlerFactory>()?.GetHttpClientHandler()
            });
            return Client;
        }
    }
}
