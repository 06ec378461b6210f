using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.PosApi;

namespace CysaRio.Infrastructure.ApplicationProperties.Dtos
{
    /// <summary>
    /// A payment started but not known to be finished, kept so it can be resumed after a restart.
    /// </summary>
    public class UnfinishedPaymentInformation
    {
        public CartType CartType { get; set; }
        public string UnfinishedPaymentId { get; set; }
        public string CartId { get; set; }
        public PaymentProviderType PaymentProvider { get; set; }
    }
}
