/*
 * Page model exposing a member, a reward count, a gift card balance, and commands to show rewards
 * and gift cards.
 */
using CysaRio.Models.Member;
using System.Windows.Input;
namespace CysaRio.PageModels;

public interface IPageWithMember
{
    MemberExtended Member { get; }
    int RewardsCount { get; }
    int GiftCardBalance { get; }
    ICommand ShowRewardsCommand { get; }
    ICommand ShowGiftCardsCommand { get; }
}
