using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.GiftCardApi;

namespace MobileBackend.Client.GiftCardApi
{
    /// <summary>
    /// Gift card calls carry the card number in the path; lookup by owner posts a request body
    /// instead.
    /// </summary>
    public class GiftCardApiClient : IGiftCardApiClient
    {
        private readonly RestClient _client;

        public GiftCardApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/GiftCardApi/");
        }

        public async Task<GiftCardDisplay> GetGiftCardByNumber(string number)
        {
            // The card number is appended unescaped, so it must hold no path separators.
            var getGiftCardResult = await _client.GetAsJsonAsync<GiftCardDisplay>("GiftCard/" + number);
            return getGiftCardResult;
        }

        public async Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwner(GetGiftCardByOwnerRequest request)
        {
            var getGiftCardResult = await _client.PostAsJsonAsync<IEnumerable<GiftCardDisplay>>("GiftCard", request);
            return getGiftCardResult;
        }

        public async Task<RegiveGiftCardResult> RegiveGiftCard(string giftCardNumber, RegiveGiftCard request)
        {
            // Regive and balance use PUT on a transaction subpath, while redeem uses POST on its
            // own path.
            var regiveGiftCardResult = await _client.PutAsJsonAsync<RegiveGiftCardResult>("GiftCard/" + giftCardNumber + "/transaction/regive", request);
            return regiveGiftCardResult;
        }

        public async Task<RegiveGiftCardResult> AddToMember(string giftCardNumber, AddToMemberRequest request)
        {
            var regiveGiftCardResult = await _client.PutAsJsonAsync<RegiveGiftCardResult>("GiftCard/" + giftCardNumber + "/AddToMember", request);
            return regiveGiftCardResult;
        }

        public async Task<BalanceResult> MakeBalanceRequest(string giftCardNumber, BalanceRequest request)
        {
            var result = await _client.PutAsJsonAsync<BalanceResult>("GiftCard/" + giftCardNumber + "/transaction/balance", request);
            return result;
        }

        public async Task<RedeemResult> RedeemGiftCard(string giftCardNumber, RedeemRequest request)
        {
            // Redeem is a POST, so a retry after an unclear failure may send the redeem a second
            // time.
            var giftCardRedeemResult = await _client.PostAsJsonAsync<RedeemResult>("GiftCard/" + giftCardNumber + "/redeem", request);
            return giftCardRedeemResult;
        }
    }
}
