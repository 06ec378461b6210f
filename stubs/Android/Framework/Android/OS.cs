// Stand-in for Android's android.os: Bundle (a key/value map), Build (the device: its maker comes from the
// ANDROID_MANUFACTURER setting, default "PointMobile", whose scanner the Melvidor SDK drives; its Android version from ANDROID_SDK_INT, default 33),
// and the binder/parcel types that the device SDK bindings name.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/BaseBundle", DoNotGenerateAcw = true)]
    public class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public BaseBundle()
        {
        }

        protected BaseBundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string GetString(string key) => Values.GetValueOrDefault(key) as string;

        public ICollection<string> KeySet() => new List<string>(Values.Keys);

        public void PutString(string key, string value) => Values[key] = value;

        public void PutStringArray(string key, string[] value) => Values[key] = value;
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : BaseBundle, IParcelable
    {
        public Bundle()
        {
        }

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public void PutBundle(string key, Bundle value) => Values[key] = value;

        public void PutParcelableArray(string key, IParcelable[] value) => Values[key] = value;

        public void PutParcelableArrayList(string key, IList<IParcelable> value) => Values[key] = value;

        public Bundle GetBundle(string key) => Values.GetValueOrDefault(key) as Bundle;

        public System.Collections.IList GetParcelableArrayList(string key) => Values.GetValueOrDefault(key) as System.Collections.IList;

        public int DescribeContents() => 0;

        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags)
        {
        }
    }

    [Register("android/os/PersistableBundle", DoNotGenerateAcw = true)]
    public sealed class PersistableBundle : BaseBundle
    {
        internal PersistableBundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    public enum BuildVersionCodes
    {
        R = 30,
        S = 31,
        SV2 = 32,
        Tiramisu = 33,
    }

    public static class Build
    {
        public static string Manufacturer { get; } = Environment.GetEnvironmentVariable("ANDROID_MANUFACTURER") ?? "PointMobile";

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get; } = (BuildVersionCodes)int.Parse(Environment.GetEnvironmentVariable("ANDROID_SDK_INT") ?? "33");
        }
    }

    [Register("android/os/Parcelable")]
    public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
    {
        int DescribeContents();

        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
    {
        public IParcelableCreatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
    public class ParcelFileDescriptor : Java.Lang.Object
    {
        protected ParcelFileDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/os/IInterface")]
    public interface IInterface : IJavaObject, Java.Interop.IJavaPeerable
    {
        IBinder AsBinder();
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder()
        {
        }

        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public class Handler : Java.Lang.Object
    {
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
