using CysaRio.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Finds, pairs and prints to Epson receipt printers over Bluetooth.
    /// </summary>
    public interface IEpsonService
    {
        /// <summary>
        /// Begins searching for Epson printers; pair each call with StopDiscovery so the search
        /// does not keep running.
        /// </summary>
        void StartDiscovery();
        /// <summary>
        /// Stop the Discovery of the Epson Printer.
        /// </summary>
        void StopDiscovery();
        /// <summary>
        /// Open Bluetooth settings.
        /// https://developer.android.com/reference/android/provider/Settings#ACTION_BLUETOOTH_SETTINGS
        /// </summary>
        void OpenBluetoothSettings();
        /// <summary>
        /// Check if BLUETOOTH_CONNECT Permission is granted.Otherwise, if the
        /// permission is denied, the permission will be asked.
        /// </summary>
        /// <returns>True if the Permission is set, false otherwise</returns>
        bool CheckBluetoothPermission();
        /// <summary>
        /// Gets the bonded Epson Printers
        /// </summary>
        /// <returns>A IEnnumerable with the bonded Epson Printers</returns>
        IEnumerable<EpsonPrinter> BondedBluetoothDevices();
        /// <summary>
        /// Try to print the Receipt.
        /// </summary>
        /// <param name="receiptXML">The receipt</param>
        /// <param name="epsonPrinter">The selected printer</param>
        /// <returns>True if the print was made, false otherwise</returns>
        Task<bool> PrintEPOSXML(string receiptXML, EpsonPrinter epsonPrinter);
    }
}
