// Stand-in for Mono.Android's Android.Runtime.IJavaObject: a managed object that is the peer of a Java object.
using System;

namespace Android.Runtime
{
    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}
