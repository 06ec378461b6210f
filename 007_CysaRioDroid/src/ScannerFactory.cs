/*
 * Picks the scanner implementation that matches a device manufacturer string.
 */
using CysaRio.Droid.Scanner;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.LoggerService;
using System.Net.NetworkInformation;

namespace CysaRio.Droid
{
    public static class ScannerFactory
    {
        /// <summary>
        /// The comparison is exact and case-sensitive. Any value that matches none of the supported
        /// constants, including null, returns null, so callers must treat null as "no scanner".
        /// </summary>
        public static IScanner CreateScanner(ILoggerService loggerService, string manufacturer)
        {
            if (manufacturer == SupportedScannerManufacture.Pointmobile)
            {
                return new PointMobileScanner(loggerService);
            }
            else if (manufacturer == SupportedScannerManufacture.Zebra)
            {
                return new DataWedgeScanner();
            }
            else if (manufacturer == SupportedScannerManufacture.Datalogic)
            {
                return new DatalogicScanner();
            }

            return null;
        }
    }
}
