// Stand-in for Mono.Android's java.io, java.net, java.security types and the Kotlin and org.json types
// that the bindings and the app use (mostly as parameter and return types).
using System;
using Android.Runtime;
using AndroidStandIn;

namespace Java.IO
{
    [Register ("java/io/File", DoNotGenerateAcw = true)]
    public class File : Java.Lang.Object
    {
        /// <summary>
        /// Only the wrapping constructor exists here; Mono.Android's File can also be made from a
        /// path string.
        /// </summary>
        public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/io/Serializable")]
    public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Java.Security
{
    [Register ("java/security/PublicKey")]
    public interface IPublicKey : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Kotlin
{
    [Register ("kotlin/Lazy")]
    public interface ILazy : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Kotlin.Jvm.Functions
{
    [Register ("kotlin/jvm/functions/Function0")]
    public interface IFunction0 : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Invoke ();
    }

    [Register ("kotlin/jvm/functions/Function1")]
    public interface IFunction1 : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Invoke (Java.Lang.Object p0);
    }

    [Register ("kotlin/jvm/functions/Function2")]
    public interface IFunction2 : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1);
    }

    [Register ("kotlin/jvm/functions/Function3")]
    public interface IFunction3 : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1, Java.Lang.Object p2);
    }
}

namespace Kotlin.Jvm.Internal.Markers
{
    [Register ("kotlin/jvm/internal/markers/KMappedMarker")]
    public interface IKMappedMarker : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Org.Json
{
    [Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
    public class JSONObject : Java.Lang.Object
    {
        public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Net
{
    [Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
    public abstract class URLConnection : Java.Lang.Object
    {
        /// <summary>
        /// Mono.Android's URLConnection is made from a URL, and its OutputStream opens the
        /// connection; here the stream is passed in and returned as it is.
        /// </summary>
        protected URLConnection (System.IO.Stream outputStream)
        {
            OutputStream = outputStream;
        }

        /// <summary>Where the request body is written.</summary>
        public virtual System.IO.Stream OutputStream { get; }
    }

    /// <summary>A connection whose request body goes to the stream it is made with (the stand-in's message handler reads it from there).</summary>
    [Register ("java/net/HttpURLConnection", DoNotGenerateAcw = true)]
    public class HttpURLConnection : URLConnection
    {
        public HttpURLConnection (System.IO.Stream outputStream) : base (outputStream) { }
    }
}
