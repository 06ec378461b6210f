// Stand-in for Android's android.net: Uri (an immutable URI reference, kept as its string), and the types
// the WebView client callbacks name.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public sealed class Uri : Java.Lang.Object
    {
        readonly string value;

        Uri(string value)
        {
            this.value = value;
        }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public static Uri FromParts(string scheme, string ssp, string fragment) =>
            new Uri(scheme + ":" + System.Uri.EscapeDataString(ssp) + (fragment != null ? "#" + System.Uri.EscapeDataString(fragment) : ""));

        public string Scheme => value.IndexOf(':') is var colon && colon > 0 ? value.Substring(0, colon) : null;

        public override string ToString() => value;
    }
}

namespace Android.Net.Http
{
    [Register("android/net/http/SslError", DoNotGenerateAcw = true)]
    public class SslError : Java.Lang.Object
    {
    }
}

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public sealed class WifiManager : Java.Lang.Object
    {
        WifiManager()
        {
        }
    }
}
