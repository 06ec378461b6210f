/*
 * Holds the mobile POS settings as a flat list of string key/value options, with the key names
 * kept in one static class. Display names for payment providers are read from a JSON string by
 * ParseDisplayNames. The List it returns can be passed straight to GetDisplayName, which looks up
 * one provider. Neither method throws on bad input; each falls back to an empty list or a null
 * result.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace MobileBackend.Contracts.ConfigurationApi
{
    /// <summary>
    /// Each key returns its own property name through nameof, so MobilePosConfigKeys.StartingPage
    /// is "StartingPage". Renaming a property changes the key string, and options stored under the
    /// old name stop matching.
    /// </summary>
    public static class MobilePosConfigKeys
    {
        public static string CustomerOrderEnabled => nameof(CustomerOrderEnabled);
        public static string DispatchRule => nameof(DispatchRule);
        public static string ImageEanRegex => nameof(ImageEanRegex);
        public static string AvailablePrinters => nameof(AvailablePrinters);
        public static string EnabledPaymentProviders => nameof(EnabledPaymentProviders);
        public static string DefaultItemView => nameof(DefaultItemView);
        public static string CreateMemberEnabled => nameof(CreateMemberEnabled);
        public static string StartingPage => nameof(StartingPage);
        public static string PrisavioMainLogin => nameof(PrisavioMainLogin);
        public static string PrisavioMainPassword => nameof(PrisavioMainPassword);
        public static string PrisavioBackupLogin => nameof(PrisavioBackupLogin);
        public static string PrisavioBackupPassword => nameof(PrisavioBackupPassword);
        public static string SkipSendingReceipts => nameof(SkipSendingReceipts);
        public static string ExternalStoreNumberInReceipt => nameof(ExternalStoreNumberInReceipt);
        public static string CreditCustomerIntegration => nameof(CreditCustomerIntegration);
        public static string AutoLogoutWhenIdle => nameof(AutoLogoutWhenIdle);
        public static string AutoLogoutWhenInReceiptTimeout => nameof(AutoLogoutWhenInReceiptTimeout);
        public static string DummyCustomerNumberWhenQuantityOver1 => nameof(DummyCustomerNumberWhenQuantityOver1);
        public static string UseModelItemFunctionality => nameof(UseModelItemFunctionality);
        public static string SalesboardSource => nameof(SalesboardSource);
        public static string FetchDeliveryAlternativesFromDispatch => nameof(FetchDeliveryAlternativesFromDispatch);
        public static string CartOrdering => nameof(CartOrdering);
        public static string HideLoginType => nameof(HideLoginType);
        public static string WebshopUrl => nameof(WebshopUrl);
        public static string MemberRegistrationFields => nameof(MemberRegistrationFields);
        public static string RequiredForCreditSale => nameof(RequiredForCreditSale);
        public static string ReuseCartItemIfPossible => nameof(ReuseCartItemIfPossible);
        public static string ImageUrlTemplate => nameof(ImageUrlTemplate);
        public static string ThumbnailImageUrlTemplate => nameof(ThumbnailImageUrlTemplate);
        public static string MemberTermsUrl => nameof(MemberTermsUrl);
        public static string MemberServiceSiteName => nameof(MemberServiceSiteName);
        public static string EnableGiftCards => nameof(EnableGiftCards);
        public static string DigitalReceiptOptions => nameof(DigitalReceiptOptions);
        public static string LoyaltyIntegrationProvider => nameof(LoyaltyIntegrationProvider);
        public static string PrisavioMainCredentials => nameof(PrisavioMainCredentials);
        public static string PrisavioBackupCredentials => nameof(PrisavioBackupCredentials);
        public static string LoyaltyProgramNumber => nameof(LoyaltyProgramNumber);
        public static string PrisavioApplicationType => nameof(PrisavioApplicationType);
        public static string RequireLineNoteOnReturn => nameof(RequireLineNoteOnReturn);
        public static string RequireLineNoteOnDiscount => nameof(RequireLineNoteOnDiscount);
        public static string PaymentProviderDisplayNames => nameof(PaymentProviderDisplayNames);
    }

    public class MobilePosConfig
    {
        /// <summary>
        /// Keys are plain strings with nothing here enforcing uniqueness, so a lookup has to decide
        /// how to treat a key that appears twice.
        /// </summary>
        public IEnumerable<MobilePosConfigOption> Options { get; set; }
    }

    public class MobilePosConfigOption
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class PaymentProviderDisplayName
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public static class PaymentProviderDisplayNameExtensions
    {
        /// <summary>
        /// Never returns null. Whitespace, a JSON literal null and malformed JSON all give an empty
        /// list. For example, '[{"Name":"prisavio","Value":"Card"}]' gives one entry.
        /// </summary>
        public static List<PaymentProviderDisplayName> ParseDisplayNames(string json)
        {
            if (string.IsNullOrWhiteSpace(json))
                return new List<PaymentProviderDisplayName>();
            try
            {
                // The ?? covers input such as "null", which deserializes without error to a null
                // list.
                return JsonConvert.DeserializeObject<List<PaymentProviderDisplayName>>(json) ?? new List<PaymentProviderDisplayName>();
            }
            catch
            {
                return new List<PaymentProviderDisplayName>();
            }
        }

        /// <summary>
        /// Matches on the enum member name ignoring case, so an entry "prisavio" fits a provider
        /// named Prisavio. Returns null when the list is null, no entry matches or the value is
        /// empty, so callers can fall back to a default.
        /// </summary>
        public static string GetDisplayName(this IReadOnlyList<PaymentProviderDisplayName> displayNames, MobileBackend.Contracts.Common.PaymentProviderType provider)
        {
            // Compares against the enum's ToString, so an entry only matches a named member. When
            // entries repeat a name, the first in list order wins.
            var d = displayNames?.FirstOrDefault(n => string.Equals(n.Name, provider.ToString(), System.StringComparison.OrdinalIgnoreCase));
            // Only null or "" counts as empty. A value of " " is returned as it is.
            return string.IsNullOrEmpty(d?.Value) ? null : d.Value;
        }
    }
}
