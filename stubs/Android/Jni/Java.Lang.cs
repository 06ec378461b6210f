// Stand-in for Mono.Android's java.lang types that the bindings and the app use besides Object,
// Throwable and the boxes: Enum, Class, Thread, the exceptions, and the interfaces (Runnable,
// Comparable, Iterable, annotations).
using System;
using Android.Runtime;
using AndroidStandIn;

namespace Java.Lang
{
    [Register ("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public string Name () => (string) CallJava ("java/lang/Enum", "name", "()Ljava/lang/String;");
    }

    [Register ("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public static Class FromType (Type type) => GetObject<Class> (JNIEnv.FindClass (Peers.ClassNameOf (type)), JniHandleOwnership.DoNotTransfer);
    }

    [Register ("java/lang/Void", DoNotGenerateAcw = true)]
    public sealed class Void : Object
    {
        public Void (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        /// <summary>
        /// A negative value never throws Java's IllegalArgumentException here. -1 sleeps forever,
        /// as .NET reads it as Infinite, and any other negative value or one above int.MaxValue
        /// throws .NET's ArgumentOutOfRangeException, where Java sleeps that long.
        /// </summary>
        public static void Sleep (long millis) => System.Threading.Thread.Sleep (TimeSpan.FromMilliseconds (millis));
    }

    [Register ("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception () { }
        public Exception (string message) : base (message) { }
        public Exception (string message, Throwable cause) : base (message, cause) { }
        public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
    public class RuntimeException : Exception
    {
        public RuntimeException () { }
        public RuntimeException (string message) : base (message) { }
        public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/InterruptedException", DoNotGenerateAcw = true)]
    public class InterruptedException : Exception
    {
        public InterruptedException () { }
        public InterruptedException (string message) : base (message) { }
        public InterruptedException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException (string message) : base (message) { }
        public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException (string message) : base (message) { }
        public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
    public class NullPointerException : RuntimeException
    {
        public NullPointerException (string message) : base (message) { }
        public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException (string message) : base (message) { }
        public UnsupportedOperationException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/lang/Runnable")]
    public interface IRunnable : IJavaObject, Java.Interop.IJavaPeerable
    {
        void Run ();
    }

    [Register ("java/lang/Comparable")]
    public interface IComparable : IJavaObject, Java.Interop.IJavaPeerable
    {
        int CompareTo (Object o);
    }

    [Register ("java/lang/Iterable")]
    public interface IIterable : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Util.IIterator Iterator ();
    }

}

namespace Java.Lang.Annotation
{
    [Register ("java/lang/annotation/Annotation")]
    public interface IAnnotation : IJavaObject, Java.Interop.IJavaPeerable
    {
        Class AnnotationType ();
    }
}

namespace Java.Lang.Reflect
{
    [Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
    public sealed class Method : Object
    {
        public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Interop.Tools.TypeNameMappings
{
    /// <summary>Java names of managed types (by their [Register]).</summary>
    public static class JavaNativeTypeManager
    {
        public static string ToJniName (Type type) => Peers.ClassNameOf (type);
    }
}
