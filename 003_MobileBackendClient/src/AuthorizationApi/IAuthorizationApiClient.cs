/*
 * Declares the single call that yields a user's stores and permissions.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.Common;

namespace MobileBackend.Client.AuthorizationApi
{
    public interface IAuthorizationApiClient
    {
        Task<UserAccess> GetUserAccess();
    }
}
