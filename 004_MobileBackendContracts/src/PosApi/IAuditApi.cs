/*
 * Declares two asynchronous audit queries on a cart. Each takes a CartIdModel and returns its own
 * response: one for control status and one for whether the cart is up for visual control.
 */
using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Contracts.PosApi
{
    public interface IAuditApi<T>
    {
        Task<GetControlStatusResponse> GetControlStatus(CartIdModel request);
        Task<IsUpForVisualControlResponse> IsUpForVisualControl(CartIdModel request);
    }
}
