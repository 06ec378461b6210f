using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.PosApi.ReasonCode;
using System.Threading.Tasks;

namespace MobileBackend.Client.PosApi
{
    /// <summary>
    /// Bundles the POS contracts over Cart. The two cart removals below are added on top.
    /// </summary>
    public interface IPosApiClient : IItemSaleApi<Cart>, IPosPaymentApi<Cart>, IItemApi, ICustomerApi, IReasonCodeApi
    {
        Task<Cart> RemoveLoyaltyFromCart(CartIdModel request);

        Task<Cart> RemoveCustomerFromCart(CartIdModel request);
    }
}
