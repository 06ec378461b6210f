// Stand-in for the person pulling the scan trigger: the scanner of the device's maker (Android.OS.Build.Manufacturer,
// as the app's ScannerFactory chooses it) reads the code and delivers it as that scanner does.
namespace Devices
{
    public static class Scanners
    {
        /// <summary>Returns whether the scanner delivered the code (it is enabled and set up to send it).</summary>
        public static bool Scan(string code)
        {
            switch (Android.OS.Build.Manufacturer.ToLowerInvariant())
            {
                case "zebra technologies":
                    return Zebra.DataWedge.Scan(code);
                case "datalogic":
                    return Datalogic.DatalogicDevice.Scan(code);
                default:
                    return Melvidor.ScanManagerDevice.Scan(code);
            }
        }
    }
}
