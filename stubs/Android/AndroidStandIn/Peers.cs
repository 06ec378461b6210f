// Stand-in for Mono.Android's peer bookkeeping (the part of its TypeManager and JNIEnv that links Java
// objects and managed peers): which Java class a managed type stands for, by its [Register], and which
// managed peer a handle gets (the registered one, or a new instance of the bound type or Invoker).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace AndroidStandIn
{
    public static class Peers
    {
        static readonly object gate = new object ();
        static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type> ();
        static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

        /// <summary>The Java class a managed type stands for: the nearest [Register] up its base types.</summary>
        public static string ClassNameOf (Type type)
        {
            for (; type != null; type = type.BaseType)
                if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
                    return register.Name.Replace ('.', '/');
            return "java/lang/Object";
        }

        /// <summary>A new Java object for a peer made in C# (an app listener, a Java.Lang.Object subclass).</summary>
        public static IntPtr NewObjectFor (IJavaObject peer) => Attach (JavaVM.NewObject (ClassNameOf (peer.GetType ())), peer).Handle;

        /// <summary>Links a managed peer to its Java object unless it has one.</summary>
        public static JavaObject Attach (JavaObject o, IJavaObject peer)
        {
            if (o != null)
                lock (gate) {
                    if (peer is Java.Lang.Throwable t)
                        o.ThrowablePeer ??= t;
                    else
                        o.Peer ??= (Java.Lang.Object) peer;
                }
            return o;
        }

        public static void Detach (IntPtr handle, IJavaObject peer)
        {
            var o = JavaVM.Get (handle);
            lock (gate) {
                if (o.Peer == peer)
                    o.Peer = null;
                if (o.ThrowablePeer == peer)
                    o.ThrowablePeer = null;
            }
        }

        /// <summary>The managed peer of a handle as <paramref name="type"/>: the registered peer, else a new instance of the type bound to the
        /// object's Java class (or its superclasses) if that fits, else of <paramref name="type"/> itself or, for an interface or abstract class, its Invoker.</summary>
        public static object GetObject (IntPtr handle, Type type)
        {
            var o = JavaVM.Get (handle);
            if (o == null)
                return null;
            object existing = (object) o.Peer ?? o.ThrowablePeer;
            if (type.IsInstanceOfType (existing))
                return existing;
            Type create = null;
            foreach (var c in JavaVM.Lineage (o.ClassName)) {
                var bound = ManagedType (c);
                if (bound != null && Concrete (bound) is Type concrete && type.IsAssignableFrom (concrete)) {
                    create = concrete;
                    break;
                }
            }
            create ??= Concrete (type) ?? throw new InvalidCastException ("No managed type can stand for Java class " + o.ClassName + " as " + type);
            var peer = (IJavaObject) Activator.CreateInstance (create, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            Attach (o, peer);
            return peer;
        }

        /// <summary>A type that can be made from a handle: the type itself, or the Invoker of an interface or abstract class.</summary>
        static Type Concrete (Type type)
        {
            if (!type.IsInterface && !type.IsAbstract)
                return type;
            string connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
            return string.IsNullOrEmpty (connector) ? type.Assembly.GetType (type.FullName + "Invoker")
                : type.Assembly.GetType (connector.Split (',') [0].Trim ()) ?? Type.GetType (connector);
        }

        /// <summary>The managed type bound to a Java class by its [Register], among the loaded assemblies.</summary>
        public static Type ManagedType (string className)
        {
            lock (gate) {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
                    if (scanned.Add (assembly) && (assembly == typeof (Peers).Assembly || assembly.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")))
                        foreach (var t in LoadableTypes (assembly))
                            if (!t.IsGenericTypeDefinition && t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register && register.Name.Contains ('/'))
                                managedTypes.TryAdd (register.Name, t);
                return managedTypes.GetValueOrDefault (className) ?? Java.Interop.TypeManager.Lookup (className);
            }
        }

        static IEnumerable<Type> LoadableTypes (Assembly assembly)
        {
            try {
                return assembly.GetTypes ();
            } catch (ReflectionTypeLoadException e) {
                return e.Types.Where (t => t != null);
            }
        }
    }
}
