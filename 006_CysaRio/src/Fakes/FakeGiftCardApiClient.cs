/*
 * Stands in for the gift card client with hard-coded data and no state. Only one exact card number
 * resolves to a card, and owner lookups always return the same single card. Regive, add-to-member,
 * balance and redeem return new default results without reading their arguments.
 */
using MobileBackend.Client.GiftCardApi;
using MobileBackend.Contracts.GiftCardApi;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Fakes
{
    public class FakeGiftCardApiClient : IGiftCardApiClient
    {
        public Task<GiftCardDisplay> GetGiftCardByNumber(string number)
        {
            // The string match is exact, so the same digits with extra whitespace or without the
            // leading zeros fall through to a null card, which callers must handle.
            if (number == "000322321230")
                return Task.FromResult(new GiftCardDisplay
                { Number = number, Balance = 250.5 });

            return Task.FromResult<GiftCardDisplay>(null);
        }

        public Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwner(GetGiftCardByOwnerRequest request)
        {
            return Task.FromResult<IEnumerable<GiftCardDisplay>>(new List<GiftCardDisplay>
            { new GiftCardDisplay
            {
                Number = "123456789",
                Balance = 100.0
            }});
        }

        public Task<RegiveGiftCardResult> RegiveGiftCard(string giftCardNumber, RegiveGiftCard request) => Task.FromResult(new RegiveGiftCardResult());

        public Task<RegiveGiftCardResult> AddToMember(string giftCardNumber, AddToMemberRequest request) => Task.FromResult(new RegiveGiftCardResult());

        public Task<BalanceResult> MakeBalanceRequest(string giftCardNumber, BalanceRequest request) => Task.FromResult(new BalanceResult());

        public Task<RedeemResult> RedeemGiftCard(string giftCardNumber, RedeemRequest request)
        {
            return Task.FromResult(new RedeemResult());
        }
    }
}
