/*
 * Payment providers with Unknown at -2, Coupon at -1 and Fake at 0, after which Swish onward count
 * up from 1; aliases reuse existing values.
 */
namespace MobileBackend.Contracts.Common
{
    public enum PaymentProviderType
    {
        Unknown = -2,
        Coupon = -1,
        Fake = 0,
        Swish,
        Vipps,
        Instabank,
        Velmenix,
        Klarna,
        Terminal,
        WorldlinePayTerminal = Terminal,
        /// <summary>
        /// MobilePay is 7 because numbering after an alias continues from its value, here
        /// Terminal's 6.
        /// </summary>
        MobilePay,
        Alipay,
        WeChat,
        Prisavio,
        Credit,
        GiftCard,
        Cash,
        CreditCard,
        Invoice,
        None,
        Giftcard = GiftCard,
        Nets = Terminal,
    }
}
