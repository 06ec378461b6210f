/*
 * Discount sources numbered 0 to 8 in declaration order; the blank line does not affect numbering.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum DiscountType
    {
        Line,
        Subtotal,
        Group,
        CustomerGroup,
        ArticleBundle,
        Model,

        MemberPrice,
        CampaignPrice,
        Coupon
    }
}
