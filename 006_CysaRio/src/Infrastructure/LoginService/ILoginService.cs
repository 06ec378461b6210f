/*
 * Login entry points that return a Result. Every parameter defaults to null, so a caller passes a
 * cashier number and PIN or an email. LogInWithoutLoading takes the same parameters.
 */
using CysaRio.Services.AuthenticationService;
using System.Threading;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure.LoginService
{
    public interface ILoginService
    {
        Task<Result> LogIn(string cashierNo = null, string pin = null, string email = null, CancellationTokenSource cancellationTokenSource = null);
        Task<Result> LogInWithoutLoading(string cashierNo = null, string pin = null, string email = null, CancellationTokenSource cancellationTokenSource = null);
        Task SetLoggedUsers();
    }
}
