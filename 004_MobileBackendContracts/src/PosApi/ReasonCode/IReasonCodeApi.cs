using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.PosApi.ReasonCode
{
    public interface IReasonCodeApi
    {
        /// <summary>
        /// Entities.ReasonCode is qualified because inside this namespace the bare name ReasonCode
        /// means the namespace.
        /// </summary>
        Task<IEnumerable<Entities.ReasonCode>> GetReasonCodes(GetReasonCodesRequest request);
    }
}
