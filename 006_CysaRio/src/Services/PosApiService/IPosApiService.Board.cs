using System.Collections.Generic;
using System.Threading.Tasks;
using CysaRio.Models.PosApi;

namespace CysaRio.Services.PosApiService
{
    public partial interface IPosApiService
    {
        /// <summary>
        /// The article variants of the current store that match every word of the terms, at most
        /// limit of them; empty when the search fails.
        /// </summary>
        Task<IEnumerable<Variant>> SearchItems(string terms, int limit);
    }
}
