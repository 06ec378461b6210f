/*
 * Stands in for the print service: it reports no available printers, and both print overloads
 * complete at once with true without sending anything.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using CysaRio.Models;
using CysaRio.Services.PrintService;

namespace CysaRio.Fakes
{
    public class FakePrintService : IPrintService
    {
        public List<EpsonPrinter> GetAvailablePrinters() => new List<EpsonPrinter>();

        public Task<bool> Print(string printableReceipt, string IpAddress) => Task.FromResult(true);

        public Task<bool> Print(string receiptXML, EpsonPrinter epsonPrinter)
            => Task.FromResult(true);
    }
}
