// Stand-in for the hardware of the handheld: registers each device the SDKs talk to with the Android
// stand-in (Java classes with the dispatcher, apps with the broadcast bus). The launcher calls RegisterAll
// once before it starts the app.
namespace Devices
{
    public static class DeviceSetup
    {
        static bool registered;

        public static void RegisterAll()
        {
            if (registered)
                return;
            registered = true;
            Epson.EpsonPrinters.Register();
            Epson.EpsonDiscovery.Register();
            Melvidor.ScanManagerDevice.Register();
            Zebra.DataWedge.Register();
        }
    }
}
