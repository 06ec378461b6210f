/*
 * A receipt state model that also carries a delivery method, a delivery point id and a store
 * delivery address, with ResetDeliveryInfo for resetting them.
 */
using MobileBackend.Contracts.PosApi;
using CysaRio.Models.PosApi;

namespace CysaRio.Infrastructure.AppState.StateModels
{
    public interface IWebOrderStateModel : IReceiptStateModel, IBaseStateModel<Receipt>
    {
        string DeliveryMethod { get; set; }
        string DeliveryPointId { get; set; }
        Address StoreDeliveryAddress { get; set; }

        void ResetDeliveryInfo();
    }
}
