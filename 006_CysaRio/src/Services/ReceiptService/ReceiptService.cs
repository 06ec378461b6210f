using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.ReceiptApi;
using MobileBackend.Contracts.ReceiptApi;
using CysaRio.Infrastructure.AppState;

namespace CysaRio.Services.ReceiptService
{
    public class ReceiptService : IReceiptService
    {
        private readonly IReceiptApiClient _receiptApiClient;
        private readonly IAppState _appState;

        public ReceiptService(IReceiptApiClient receiptApiClient, IAppState appState)
        {
            _receiptApiClient = receiptApiClient;
            _appState = appState;
        }

        public async Task<IEnumerable<Receipt>> GetReceiptsForMember(int maxResults, int skip)
        {
            var member = _appState.Member;
            // With no member, no request is sent.
            if (member == null)
                return Enumerable.Empty<Receipt>();
            // The external ID wins when present. Otherwise the loyalty ID is written with no
            // decimals, e.g. 1234 becomes '1234'.
            var filter = string.IsNullOrEmpty(member.ExternalMemberId)
                ? $"loyaltyId eq '{member.MemberId:F0}'"
                : $"externalLoyaltyId eq '{member.ExternalMemberId}'";
            // Newest first, one page of maxResults after skip. A null reply becomes an empty list.
            return await _receiptApiClient.GetODataReceipts(new ODataReceiptsModel
            {
                Query = $"$filter={filter}&$orderby=endDateTimeUtc desc&$top={maxResults}&$skip={skip}"
            }) ?? Enumerable.Empty<Receipt>();
        }
    }
}
