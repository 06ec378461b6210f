// Stand-in for Android's android.util (Base64, Pair, DisplayMetrics, Log levels), android.content.res.Resources
// (the display: 1080x1920 pixels at density 3), android.Manifest's permission names and android.R's ids.
using System;
using Android.Runtime;

namespace Android.Util
{
    [Flags]
    public enum Base64Flags
    {
        Default = 0,
        NoPadding = 1,
        NoWrap = 2,
    }

    public static class Base64
    {
        public static byte[] Decode(string str, Base64Flags flags)
        {
            try
            {
                return Convert.FromBase64String(str);
            }
            catch (FormatException e)
            {
                throw new Java.Lang.IllegalArgumentException("bad base-64: " + e.Message);
            }
        }
    }

    [Register("android/util/Pair", DoNotGenerateAcw = true)]
    public class Pair : Java.Lang.Object
    {
        protected Pair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Java.Lang.Object First => Field("first");

        public Java.Lang.Object Second => Field("second");

        private Java.Lang.Object Field(string name) =>
            GetObject<Java.Lang.Object>(AndroidStandIn.JavaVM.ToHandle(AndroidStandIn.JavaVM.GetField("android/util/Pair", AndroidStandIn.JavaVM.Get(Handle), name, "Ljava/lang/Object;")), JniHandleOwnership.DoNotTransfer);
    }

    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; }
    }

    public enum LogPriority
    {
        Verbose = 2,
        Debug = 3,
        Info = 4,
        Warn = 5,
        Error = 6,
        Assert = 7,
    }

    [Register("android/util/Log", DoNotGenerateAcw = true)]
    public sealed class Log : Java.Lang.Object
    {
        Log()
        {
        }
    }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        internal const int DisplayWidth = 1080, DisplayHeight = 1920;

        public static Resources System { get; } = new Resources();

        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics { Density = 3 };
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string Bluetooth = "android.permission.BLUETOOTH";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
        }
    }

    public static class Resource
    {
        public static class Animation
        {
            public const int SlideInLeft = 17432578;
            public const int SlideOutRight = 17432579;
        }
    }
}
