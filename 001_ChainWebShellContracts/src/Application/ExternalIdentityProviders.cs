namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// External identity providers specific settings
    /// </summary>
    public class ExternalIdentityProviders
    {
        /// <summary>
        /// Azure Active Directory specific settings
        /// </summary>
        public AzureActiveDirectoryIdentityProviderSettings AzureActiveDirectory { get; set; }
    }
}
