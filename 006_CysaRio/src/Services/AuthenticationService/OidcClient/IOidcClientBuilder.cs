using System.Threading.Tasks;
using IdentityModel.OidcClient;

namespace CysaRio.Services.AuthenticationService.OidcClient
{
    public interface IOidcClientBuilder
    {
        /// <summary>
        /// Builds oidc client and registers it in MobileBackend package as oidc client provider
        /// </summary>
        /// <returns><see cref="OidcClient"/></returns>
        Task<IdentityModel.OidcClient.OidcClient> BuildAndRegister();
        /// <summary>
        /// Sets the cashier number and PIN for a cashier login.
        /// </summary>
        OidcClientBuilder SetCashierCredentials(string cashierNo, string pin);
        /// <summary>
        /// Provide a tenant id to use on-prem login - this login does not require browser, but shows custom login screen.
        /// Custom UI is provided through MobileBackend base client interface, which handles request/response processing, so make sure to obtain one from IoC
        /// </summary>
        /// <param name="tenantId">Tenant identifier, which is used to as basic authentication for on-prem requests</param>
        /// <returns>Fluent-builder builder object</returns>
        OidcClientBuilder UseOnPremLogin(string tenantId);
        /// <summary>
        /// Use this instead of UseOnPremLogin for the browser-based login. The builder methods
        /// return the builder, so configure it first and call BuildAndRegister last, because the
        /// registered client is fixed when it is built.
        /// </summary>
        OidcClientBuilder UseDefaultLogin();
    }
}
