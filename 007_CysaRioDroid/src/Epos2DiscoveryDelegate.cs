/*
 * Adds each printer reported by an Epson discovery run to the shared
 * EpsonPrinterSettings.AvailableEpsonPrinters list, keeping one entry per IP address.
 */
using Com.Epson.Epos2.Discovery;
using CysaRio.Infrastructure;
using CysaRio.Models.Print;

namespace CysaRio.Droid
{
    public class Epos2DiscoveryDelegate : Java.Lang.Object, IDiscoveryListener
    {
        public void OnDiscovery(DeviceInfo discoveredPrinter)
        {
            // A printer reported again with an IP address already in the list is skipped, so
            // repeated reports add no duplicates.
            if (EpsonPrinterSettings.AvailableEpsonPrinters.Exists(p => p.IpAddress == discoveredPrinter.IpAddress))
            {
                return;
            }

            EpsonPrinterSettings.AvailableEpsonPrinters.Add(new EpsonPrinter
            {
                IpAddress = discoveredPrinter.IpAddress,
                Name = discoveredPrinter.DeviceName
            });
        }
    }
}
