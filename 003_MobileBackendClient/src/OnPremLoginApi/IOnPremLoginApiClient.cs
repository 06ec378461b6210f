/*
 * Declares a deprecated contract that asynchronously fetches a login URL string for a given
 * tenant.
 */
namespace MobileBackend.Client.OnPremLoginApi
{
    [System.Obsolete("Use ILoginApiClient instead")]
    public interface IOnPremLoginApiClient
    {
        System.Threading.Tasks.Task<string> GetOnPremLoginUrl(string tenantId);
    }
}
