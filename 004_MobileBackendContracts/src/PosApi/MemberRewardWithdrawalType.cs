/*
 * Three member reward withdrawal kinds, numbered 0 to 2.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum MemberRewardWithdrawalType
    {
        SubTotalDiscount,
        Tender,
        Return
    }
}
