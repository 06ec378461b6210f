/*
 * Groups configuration enums as nested types of one static class, so they are written
 * MobilePosConfigValues.DefaultItemView and so on. Some members are lowercase (compressed,
 * salesview, swedbankpay), and case-sensitive Enum.Parse accepts only those exact spellings.
 */
namespace MobileBackend.Contracts.ConfigurationApi
{
    public static class MobilePosConfigValues
    {
        public enum DefaultItemView
        {
            compressed,
            image,
            expanded,
        }

        public enum HideLoginType
        {
            None,
            Email,
            Cashier
        }

        public enum SalesboardSource
        {
            PLUList,
            PLUBoard
        }

        public enum StartingPage
        {
            salesview, salesboard
        }

        public enum AvailablePrinters
        {
            Epson
        }

        public enum DigitalReceiptOptions
        {
            Email,
            SMS,
            QR
        }

        public enum EnabledPaymentProviders
        {
            /// <summary>
            /// Swish through Prisavio have the same numbers 1 to 10 as in PaymentProviderType, but
            /// Coupon is 0 here and -1 there. An integer cast therefore turns this Coupon into
            /// Fake.
            /// </summary>
            Coupon,
            Swish,
            Vipps,
            Instabank,
            Velmenix,
            Klarna,
            Terminal,
            MobilePay,
            Alipay,
            WeChat,
            Prisavio,
            /// <summary>
            /// GiftCard is set to 12 explicitly to match PaymentProviderType.GiftCard, skipping 11,
            /// which is Credit there and has no member here.
            /// </summary>
            GiftCard = 12
        }

        public enum PrisavioApplicationType
        {
            Standard,
            swedbankpay,
            StandardSandbox,
            swedbankpaySandbox,
            Test,
            Sandbox,
            SandboxNoLogin
        }

        /// <summary>
        /// NewestFirst aliases LatestOnTop, so both names mean 1, and ToString on that value may
        /// return either name.
        /// </summary>
        public enum CartOrdering
        {
            LatestOnBottom,
            LatestOnTop,
            NewestFirst = LatestOnTop
        }

        /// <summary>
        /// None is -1 so MemberService keeps 0, which means a default-initialized value is
        /// MemberService, not None.
        /// </summary>
        public enum LoyaltyIntegrationProvider
        {
            None = -1,
            MemberService,
            POSCustomerService,
            TALMEVIO,
            Infocaption,
        }
    }
}
