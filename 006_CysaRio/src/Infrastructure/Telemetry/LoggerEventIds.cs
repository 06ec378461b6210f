using Microsoft.Extensions.Logging;

namespace CysaRio.Infrastructure.Telemetry
{
    /// <summary>
    /// Event ids of the warnings the app logs.
    /// </summary>
    public static class LoggerEventIds
    {
        /// <summary>
        /// Ids are grouped by thousand per area: 1xxx printing, 2xxx sales page, 3xxx Prisavio.
        /// Each id must stay unique, so a new one takes the next free number in its area.
        /// </summary>
        public static readonly EventId EpsonServicePrintErrorCode = new EventId(1001, nameof(EpsonServicePrintErrorCode));
        public static readonly EventId EpsonServicePrintException = new EventId(1002, nameof(EpsonServicePrintException));
        public static readonly EventId SalesPageSetupFooterButtonsFailed = new EventId(2001, nameof(SalesPageSetupFooterButtonsFailed));
        public static readonly EventId PrisavioLoginFailed = new EventId(3001, nameof(PrisavioLoginFailed));
        public static readonly EventId PrisavioConfigurationFailed = new EventId(3002, nameof(PrisavioConfigurationFailed));
        public static readonly EventId PrisavioTransactionStarted = new EventId(3003, nameof(PrisavioTransactionStarted));
        public static readonly EventId PrisavioTransactionSuccessful = new EventId(3004, nameof(PrisavioTransactionSuccessful));
        public static readonly EventId PrisavioTransactionFailed = new EventId(3005, nameof(PrisavioTransactionFailed));
        public static readonly EventId PrisavioGetTransactionFailed = new EventId(3006, nameof(PrisavioGetTransactionFailed));
        public static readonly EventId NoRequestIdForPrisavioTransaction = new EventId(3007, nameof(NoRequestIdForPrisavioTransaction));
    }
}
