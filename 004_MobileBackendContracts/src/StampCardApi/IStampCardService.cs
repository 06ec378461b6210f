/*
 * Declares a single asynchronous call returning stamp cards for a given request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MobileBackend.Contracts.StampCardApi
{
    public interface IStampCardService
    {
        Task<IEnumerable<StampCard>> ODataStampCards(GetStampCardsRequest request);
    }
}
