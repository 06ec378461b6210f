/*
 * Receives printers found by Epson SDK discovery and adds each one to the shared
 * EpsonPrinterSettings.AvailableEpsonPrinters list, keyed by its IP address.
 */
using System;
using Com.Epson.Epos2.Discovery;
using Java.Lang;
using CysaRio.Infrastructure;
using CysaRio.Models;

namespace CysaRio.Droid.Epson
{
    public class Epos2DiscoveryDelegate : Java.Lang.Object
        , Com.Epson.Epos2.Discovery.IDiscoveryListener

    {
        public void OnDiscovery(DeviceInfo discoveredPrinter)
        {
            // A printer reported again with an IP already in the list is ignored, so repeated
            // discovery callbacks add no duplicates.
            if (EpsonPrinterSettings.AvailableEpsonPrinters.Exists(p => p.Address == discoveredPrinter.IpAddress))
            {
                return;
            }

            EpsonPrinterSettings.AvailableEpsonPrinters.Add
            (
                 new EpsonPrinter()
                 {
                     Address = discoveredPrinter.IpAddress,
                     Name = discoveredPrinter.DeviceName,
                 }
            );
        }
    }
}
