using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.PosApi.ReasonCode;
using CysaRio.Infrastructure.AppState.Notifications;

namespace CysaRio.Services.PosApiService
{
    public partial class PosApiService
    {
        public async Task<IEnumerable<ItemToReturn>> GetItemsAvailableForReturn(string cartId)
        {
            // The indicator is disposed when the method returns, so it stays up through the error
            // handling too.
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();
            try
            {
                return await _posApiClient.GetItemsAvailableForReturn(new CartIdModel
                {
                    CartId = cartId,
                    CartIdentificator = new CartIdentificator { ID = cartId },
                    ThumbnailImageUrlTemplate = ThumbnailImageUrlTemplate,
                    ImageUrlTemplate = ImageUrlTemplate
                });
            }
            catch (Exception e)
            {
                // The failure is reported against the sale cart with the cart ID as context.
                // Callers get null, not an empty list.
                await HandleException(e, PosApiNotificationType.GetItemsAvailableForReturnFailed, null, nameof(GetItemsAvailableForReturn), CartType.Sale, new List<string> { cartId });
                return null;
            }
        }

        public async Task<IEnumerable<ReasonCode>> GetReasonCodes(ReasonCodeType type)
        {
            using var _ = _loadingIndicatorService.CreateLoadingIndicator();
            try
            {
                // Only one reason-code type is requested, for the current store.
                return await _posApiClient.GetReasonCodes(new GetReasonCodesRequest { StoreNumber = StoreNumber, Types = new[] { type } });
            }
            catch (Exception e)
            {
                // Returns null on failure, like the returns lookup.
                await HandleException(e, PosApiNotificationType.GetReasonCodesFailed, null, nameof(GetReasonCodes), CartType.Sale, null);
                return null;
            }
        }
    }
}
