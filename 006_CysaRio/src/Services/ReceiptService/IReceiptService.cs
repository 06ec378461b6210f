using System.Collections.Generic;
using System.Threading.Tasks;
using MobileBackend.Contracts.ReceiptApi;

namespace CysaRio.Services.ReceiptService
{
    /// <summary>
    /// Finished receipts from the receipt archive.
    /// </summary>
    public interface IReceiptService
    {
        /// <summary>
        /// The receipts of the member on the current receipt, newest first.
        /// </summary>
        Task<IEnumerable<Receipt>> GetReceiptsForMember(int maxResults, int skip);
    }
}
