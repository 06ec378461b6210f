/*
 * Currency codes numbered 0 to 24 in alphabetical declaration order, so adding a code mid-list
 * shifts every later value.
 */
namespace MobileBackend.Contracts.Common
{
    public enum CurrencyCode
    {
        AUD,
        CAD,
        CHF,
        CNY,
        CYP,
        CZK,
        DKK,
        EEK,
        EUR,
        FIM,
        GBP,
        HKD,
        HUF,
        INR,
        ISK,
        ITL,
        JPY,
        NOK,
        NZD,
        RUR,
        SEK,
        SGD,
        THB,
        USD,
        ZAR
    }
}
