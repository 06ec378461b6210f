namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// Tenant API related settings
    /// </summary>
    public class TenantApiSettings : ChainWebApiSettings
    {

    }
}
