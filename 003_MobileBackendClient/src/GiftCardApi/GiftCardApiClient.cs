/*
 * Wraps the gift card endpoints: lookups by number or by owner, and card actions whose path is the
 * card number followed by an action segment. Regive, add-to-member and balance use PUT, while
 * redeem and the owner search use POST.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.GiftCardApi;

namespace MobileBackend.Client.GiftCardApi
{
    public class GiftCardApiClient : IGiftCardApiClient
    {
        private readonly RestClient _client;

        public GiftCardApiClient(HttpClient httpClient)
        {
            _client = new RestClient(httpClient, "api/GiftCardApi/");
        }

        /// <summary>
        /// Reading one card and searching by owner share the GiftCard route and differ by verb: GET
        /// with the number in the path versus POST with a request body.
        /// </summary>
        public async Task<GiftCardDisplay> GetGiftCardByNumber(string number)
        {
            return await _client.GetAsJsonAsync<GiftCardDisplay>("GiftCard/" + number);
        }

        public async Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwner(GetGiftCardByOwnerRequest request)
        {
            return await _client.PostAsJsonAsync<IEnumerable<GiftCardDisplay>>("GiftCard", request);
        }

        public async Task<RegiveGiftCardResult> RegiveGiftCard(string giftCardNumber, RegiveGiftCard request)
        {
            // Card number 123 gives GiftCard/123/transaction/regive; the number is concatenated
            // into the path as it is given.
            return await _client.PutAsJsonAsync<RegiveGiftCardResult>("GiftCard/" + giftCardNumber + "/transaction/regive", request);
        }

        public async Task<RegiveGiftCardResult> AddToMember(string giftCardNumber, AddToMemberRequest request)
        {
            return await _client.PutAsJsonAsync<RegiveGiftCardResult>("GiftCard/" + giftCardNumber + "/AddToMember", request);
        }

        public async Task<BalanceResult> MakeBalanceRequest(string giftCardNumber, BalanceRequest request)
        {
            return await _client.PutAsJsonAsync<BalanceResult>("GiftCard/" + giftCardNumber + "/transaction/balance", request);
        }

        public async Task<RedeemResult> RedeemGiftCard(string giftCardNumber, RedeemRequest request)
        {
            return await _client.PostAsJsonAsync<RedeemResult>("GiftCard/" + giftCardNumber + "/redeem", request);
        }
    }
}
