// Stand-in for the Epson ePOS2 SDK's network search, the Java classes com/epson/epos2/discovery/Discovery,
// FilterOption and DeviceInfo: start reports each printer configured for the stand-in (EPSON_PRINTERS, see
// EpsonPrinters.Configured) to the listener's onDiscovery; stop ends the search.
using AndroidStandIn;
using Com.Epson.Epos2.Discovery;

namespace Devices.Epson
{
    public static class EpsonDiscovery
    {
        const string ClassName = "com/epson/epos2/discovery/Discovery";
        const string DeviceInfoClass = "com/epson/epos2/discovery/DeviceInfo";
        const string FilterOptionClass = "com/epson/epos2/discovery/FilterOption";

        static JavaObject listener;

        public static void Register()
        {
            JavaVM.Register(FilterOptionClass, "<init>", "()V", call => null);
            foreach (var name in new[] { "PortType", "DeviceModel", "DeviceType", "EpsonFilter", "UsbDeviceName", "BondedDevices" })
            {
                JavaVM.Register(FilterOptionClass, "set" + name, "(I)V", call =>
                {
                    call.Self.Fields[name] = call.Args[0];
                    return null;
                });
            }
            JavaVM.Register(DeviceInfoClass, "getIpAddress", "()Ljava/lang/String;", call => call.Self.Fields["ipAddress"]);
            JavaVM.Register(DeviceInfoClass, "getDeviceName", "()Ljava/lang/String;", call => call.Self.Fields["deviceName"]);
            JavaVM.Register(ClassName, "start", "(Landroid/content/Context;Lcom/epson/epos2/discovery/FilterOption;Lcom/epson/epos2/discovery/DiscoveryListener;)V", call =>
            {
                listener = (JavaObject)call.Args[2];
                // Printers are reported synchronously, inside start and before it returns, whereas
                // the SDK reports them later as its search finds them.
                foreach (var printer in EpsonPrinters.Configured)
                {
                    if (listener?.Peer is not IDiscoveryListener discoveryListener)
                        break;
                    var deviceInfo = JavaVM.NewObject(DeviceInfoClass);
                    deviceInfo.Fields["ipAddress"] = printer.Key;
                    deviceInfo.Fields["deviceName"] = printer.Value;
                    discoveryListener.OnDiscovery(Java.Lang.Object.GetObject<DeviceInfo>(deviceInfo.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
                }
                return null;
            });
            JavaVM.Register(ClassName, "stop", "()V", call =>
            {
                listener = null;
                return null;
            });
        }
    }
}
