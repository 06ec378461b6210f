using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Epson.Epos2.Discovery
{
    /// <summary>
    /// Receives each device that Discovery finds.
    /// </summary>
    [Register("com/epson/epos2/discovery/DiscoveryListener", "", "")]
    public interface IDiscoveryListener : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Called once per device found. Discovery.Start casts implementations to Java.Lang.Object,
        /// so they must derive from it.
        /// </summary>
        [Register("onDiscovery", "(Lcom/epson/epos2/discovery/DeviceInfo;)V", "")]
        void OnDiscovery(DeviceInfo deviceInfo);
    }
}
