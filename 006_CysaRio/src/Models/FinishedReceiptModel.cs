/*
 * Pairs a receipt with a web order, both typed as Receipt.
 */
using CysaRio.Models.PosApi;

namespace CysaRio.Models
{
    public class FinishedReceiptModel
    {
        public Receipt Receipt { get; set; }
        public Receipt Weborder { get; set; }
    }
}
