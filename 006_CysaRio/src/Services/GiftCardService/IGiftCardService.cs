/*
 * Gift card operations: an availability flag, lookup by card number, loading the cards owned by a
 * member, attaching a card to a member with its PIN, and redeeming an amount against a card for a
 * given cart type.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using MobileBackend.Contracts.GiftCardApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Models.Member;

namespace CysaRio.Services.GiftCardService
{
    public interface IGiftCardService
    {
        bool GiftCardFunctionalityAvailable { get; }

        Task<GiftCardDisplay> GetGiftCardByNumber(string giftCardId);        
        Task GetGiftCardByOwner();
        Task<IEnumerable<GiftCardDisplay>> GetGiftCardByOwnerInternal(MemberExtended member);
        Task<RegiveGiftCardResult> AddToMember(GiftCardDisplay giftCard, string pinCode);
        Task RedeemGiftcard(CartType cartType, decimal amount, string giftcardNumber, string pinCode);
    }
}
