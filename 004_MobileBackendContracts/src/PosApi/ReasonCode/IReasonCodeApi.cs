/*
 * Declares a single asynchronous call returning reason codes for a given request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.PosApi.ReasonCode
{
    public interface IReasonCodeApi
    {
        Task<IEnumerable<ReasonCode>> GetReasonCodes(GetReasonCodesRequest request);
    }
}
