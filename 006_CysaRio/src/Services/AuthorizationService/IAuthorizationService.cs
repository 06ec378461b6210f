/*
 * Fetches the user profile, can be cancelled, and reports success as a bool.
 */
using System.Threading;
using System.Threading.Tasks;

namespace CysaRio.Services.AuthorizationService
{
    public interface IAuthorizationService
    {
        Task<bool> GetUserProfile(CancellationToken cancellationToken);
    }
}
