using System.Collections.Generic;
using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// Shell application configuration
    /// </summary>
    public class ChainWebApplication
    {
        /// <summary>
        /// Application display name in different languages.
        /// </summary>
        public ResourceStrings DisplayName { get; set; } = new ResourceStrings();
        /// <summary>
        /// Represents the client ID created by azure ad to identify this application when requesting for authentication.
        /// </summary>
        public string AppClientId { get; set; }
        /// <summary>
        /// The client ID of the API to get the token for calling the api
        /// </summary>
        public string ApiClientId { get; set; }
        /// <summary>
        /// The uri of the identity provider
        /// </summary>
        public string Authority { get; set; }
        /// <summary>
        /// A list of application tenants with various shell and module config
        /// </summary>
        public List<ChainWebApplicationTenant> Tenants { get; set; }

        /// <summary>
        /// The url path to where tentant api is hosted
        /// </summary>
        public ChainWebApiSettings TenantApi { get; set; }

        /// <summary>
        /// External identity providers used by the application
        /// </summary>
        public ExternalIdentityProviders ExternalIdentityProviders { get; set; }

        /// <summary>
        /// Additional external resource/domains to allow the content security policy
        /// </summary>
        public string ConnectSrcExtension { get; set; }
    }
}
