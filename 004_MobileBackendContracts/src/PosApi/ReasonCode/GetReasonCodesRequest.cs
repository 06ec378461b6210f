/*
 * Asks for one store's reason codes, limited to the listed ReasonCodeType values.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.PosApi.ReasonCode
{
    public class GetReasonCodesRequest
    {
        public int StoreNumber { get; set; }
        public IEnumerable<ReasonCodeType> Types { get; set; }
    }
}
