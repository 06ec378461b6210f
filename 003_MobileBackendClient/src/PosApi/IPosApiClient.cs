using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.CustomerApi;
using MobileBackend.Contracts.PosApi.ReasonCode;

namespace MobileBackend.Client.PosApi
{
    public interface IPosApiClient : IItemSaleApi<Cart>, IPosPaymentApi<Cart>, IItemApi, ICustomerApi, IReasonCodeApi
    {
    }
}
