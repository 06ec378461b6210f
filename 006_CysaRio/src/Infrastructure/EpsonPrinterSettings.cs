using System.Collections.Generic;
using CysaRio.Models;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// The Epson printers that discovery found, shared by the printer pages and the print service.
    /// </summary>
    public static class EpsonPrinterSettings
    {
        public static List<EpsonPrinter> AvailableEpsonPrinters { get; } = new List<EpsonPrinter>();
    }
}
