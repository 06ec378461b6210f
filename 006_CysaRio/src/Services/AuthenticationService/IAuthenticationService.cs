/*
 * Authentication contract: login with optional cashier number, PIN or email and a cancellation
 * token, logout, a logged-in check, store QR code retrieval and cancellation.
 */
using CysaRio.Models.Authentication;
using System.Threading;
using System.Threading.Tasks;

namespace CysaRio.Services.AuthenticationService
{
    public interface IAuthenticationService
    {
        bool IsUserLoggedIn();
        Task<Result> LogIn(string cashierNo = null, string pin = null, string email = null, CancellationToken cancellationToken = default);
        Task<Result> LogOut();
        StoreQrCode GetStoreQrCode();
        void TryCancel();
    }
}
