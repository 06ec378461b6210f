// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): ReceiptApi.
using System;
using System.Linq;
using System.Net;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using MobileBackend.Contracts.ReceiptApi;

namespace MobileBackend.Server.Apis
{
    /// <summary>
    /// The completed receipts (seed.json "receipts" and the carts completed since): OData queries over them
    /// (newest first unless ordered otherwise), and a rendering of one as a page this server serves.
    /// </summary>
    public static class ReceiptApi
    {
        public static void MapReceiptApi(this WebApplication app)
        {
            app.MapPostJson<ODataReceiptsModel>("api/ReceiptApi/GetODataReceipts", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var receipts = state.Seed.Receipts.Where(r => r.Flags?.IsDeleted != true).OrderByDescending(r => r.EndDateTimeUtc);
                    return OData.ApplyQuery(receipts, request?.Query);
                }
            });

            app.MapPostJson<RenderedReceiptModel>("api/ReceiptApi/GetRenderedReceipt", (request, context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var receipt = Find(state, request?.Id);
                    return new RenderedReceiptResponse
                    {
                        IsSuccessStatusCode = receipt != null,
                        RequestAbsoluteUri = $"{context.Request.Scheme}://{context.Request.Host}/api/ReceiptApi/Rendered/{Uri.EscapeDataString(receipt?.id ?? request?.Id ?? string.Empty)}"
                    };
                }
            });

            app.MapGet("api/ReceiptApi/Rendered/{id}", (string id, HttpContext context) =>
            {
                var state = ServerState.Of(context);
                lock (state.Lock)
                {
                    var receipt = Find(state, id);
                    if (receipt == null)
                    {
                        return Results.NotFound();
                    }
                    var html = new StringBuilder($"<html><body><h1>{WebUtility.HtmlEncode(receipt.StoreName)}</h1><p>{receipt.cid} {receipt.EndDateTimeUtc:yyyy-MM-dd HH:mm}</p><table>");
                    foreach (var item in receipt.Items)
                    {
                        html.Append($"<tr><td>{WebUtility.HtmlEncode(item.Article?.ItemText)}</td><td>{item.Quantity?.Quantity}</td><td>{item.Total:0.00}</td></tr>");
                    }
                    html.Append($"</table><p>Total {receipt.TotalAmount:0.00} {receipt.Currency}</p></body></html>");
                    return Results.Content(html.ToString(), "text/html", Encoding.UTF8);
                }
            });
        }

        /// <summary>
        /// A receipt by its id or by "{store}-{pos}-{seq}".
        /// </summary>
        internal static Receipt Find(ServerState state, string id)
        {
            return state.Seed.Receipts.FirstOrDefault(r => r.id == id || r.cid != null && $"{r.cid.StoreNumber}-{r.cid.PosNumber}-{r.cid.SequenceNumber}" == id);
        }
    }
}
