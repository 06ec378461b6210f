using System.Collections.Generic;
using System.Threading.Tasks;
using CysaRio.Models;

namespace CysaRio.Services.PrintService
{
    /// <summary>
    /// Prints receipts on Epson printers: ePOS-Print XML to a printer address, or through the
    /// platform's Epson SDK to a chosen printer. The results tell whether printing succeeded.
    /// </summary>
    public interface IPrintService
    {
        List<EpsonPrinter> GetAvailablePrinters();
        Task<bool> Print(string printableReceipt, string ipAddress);
        Task<bool> Print(string receiptXML, EpsonPrinter epsonPrinter);
    }
}
