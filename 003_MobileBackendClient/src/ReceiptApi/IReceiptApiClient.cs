/*
 * Declares two asynchronous receipt calls: a receipt list from an OData request model, and one
 * rendered receipt.
 */
using System.Threading.Tasks;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.ReceiptApi;
using System.Collections.Generic;
using ChainWeb.Shell.Contracts;

namespace MobileBackend.Client.ReceiptApi
{
    public interface IReceiptApiClient
    {
        Task<IEnumerable<Receipt>> GetODataReceipts(ODataReceiptsModel requestModel);
        Task<RenderedReceiptResponse> GetRenderedReceipt(RenderedReceiptModel requestModel);
    }
}
