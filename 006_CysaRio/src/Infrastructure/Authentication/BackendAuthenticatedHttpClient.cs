/*
 * An HttpClient that sends every request through the given authentication handler, with its base
 * address read from configuration key "<current environment>:BackendUrl", using Environment.Prod
 * when no environment is set.
 */
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.ConfigurationService;
using System;
using System.Net.Http;

namespace CysaRio.Infrastructure.Authentication
{
    public class BackendAuthenticatedHttpClient : HttpClient
    {
        public BackendAuthenticatedHttpClient(IAppConfiguration configuration, IApplicationProperties applicationProperties, BackendAuthenticationHandler handler) :
            base(handler)
        {
            // A missing key gives an empty string, and the Uri constructor throws on it.
            BaseAddress = new Uri(configuration[$"{applicationProperties.GetProperty(ApplicationPropertyKeys.CurrentEnvironment, Environment.Prod)}:BackendUrl"]);
        }
    }
}
