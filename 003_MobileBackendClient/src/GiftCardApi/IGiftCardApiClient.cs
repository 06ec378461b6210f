/*
 * Declares gift card lookup by number and by owner, and the regive, add-to-member, balance and
 * redeem actions, each taking the card number apart from its request. Regive and add-to-member
 * share one result type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.GiftCardApi;

namespace MobileBackend.Client.GiftCardApi
{
    public interface IGiftCardApiClient
    {
        Task<GiftCardDisplay> GetGiftCardByNumber(string number);
        Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwner(GetGiftCardByOwnerRequest request);
        Task<RegiveGiftCardResult> RegiveGiftCard(string giftCardNumber, RegiveGiftCard request);
        Task<RegiveGiftCardResult> AddToMember(string giftCardNumber, AddToMemberRequest request);
        Task<BalanceResult> MakeBalanceRequest(string giftCardNumber, BalanceRequest request);
        Task<RedeemResult> RedeemGiftCard(string giftCardNumber, RedeemRequest request);
    }
}
