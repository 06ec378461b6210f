namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// Azure Active Directory specific settings
    /// </summary>
    public class AzureActiveDirectoryIdentityProviderSettings
    {
        /// <summary>
        /// The uri of the identity provider
        /// </summary>
        public string Authority { get; set; }
        /// <summary>
        /// Represents the client ID created by azure ad to identify this application when requesting for authentication.
        /// </summary>
        public string ClientId { get; set; }
    }
}
