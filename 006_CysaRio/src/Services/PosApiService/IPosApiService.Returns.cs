using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.ReasonCode;

namespace CysaRio.Services.PosApiService
{
    public partial interface IPosApiService
    {
        /// <summary>
        /// The lines of a paid receipt that can still be returned; null when the receipt could not
        /// be read (the failure is reported as a notification).
        /// </summary>
        Task<IEnumerable<ItemToReturn>> GetItemsAvailableForReturn(string cartId);

        /// <summary>
        /// The store's reason codes of the type, as a tree; null when they could not be read.
        /// </summary>
        Task<IEnumerable<ReasonCode>> GetReasonCodes(ReasonCodeType type);
    }
}
