// Stand-in for Mono.Android's Android.Runtime collection and stream wrappers (JavaList, JavaDictionary,
// JavaSet, JavaArray, Input/OutputStreamAdapter) as the bindings use them: to hand a
// .NET collection to Java as a new Java object and to read one back. A Java collection's State is a
// List<object> (a map's a Dictionary<object, object>) of values as the dispatcher hands them on
// (string, JavaObject, boxed primitives as JavaObjects).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using AndroidStandIn;

namespace Android.Runtime
{
    static class JavaCollections
    {
        static object ToJava (object item) => JavaVM.ToValue (JavaVM.ToJava (item));

        /// <summary>A collection as a Java object: its own if it is one (a JavaList), else a new one holding its items.</summary>
        public static IntPtr NewList (IEnumerable items, string className)
            => items is IJavaObject java ? java.Handle : items == null ? IntPtr.Zero : JavaVM.NewObject (className, items.Cast<object> ().Select (ToJava).ToList ()).Handle;

        public static List<T> ToList<T> (IntPtr handle)
            => JavaVM.Get (handle) is JavaObject o ? ((IEnumerable) o.State).Cast<object> ().Select (item => (T) JNIEnv.FromJavaElement (item, typeof (T))).ToList () : null;

        public static IntPtr NewMap (IDictionary map)
        {
            if (map == null)
                return IntPtr.Zero;
            var state = new Dictionary<object, object> ();
            foreach (DictionaryEntry entry in map)
                state [ToJava (entry.Key)] = ToJava (entry.Value);
            return JavaVM.NewObject ("java/util/HashMap", state).Handle;
        }

        public static Dictionary<K, V> ToDictionary<K, V> (IntPtr handle)
            => JavaVM.Get (handle) is JavaObject o ? ((Dictionary<object, object>) o.State).ToDictionary (e => (K) JNIEnv.FromJavaElement (e.Key, typeof (K)), e => (V) JNIEnv.FromJavaElement (e.Value, typeof (V))) : null;
    }

    /// <summary>A Java list seen as a .NET list: reads and writes go to the Java object's list.</summary>
    [Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        public JavaList () : base (JavaVM.NewObject ("java/util/ArrayList", new List<object> ()).Handle, JniHandleOwnership.DoNotTransfer) { }
        public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        IList Items => (IList) JavaVM.Get (Handle).State;
        static T FromJava (object item) => (T) JNIEnv.FromJavaElement (item, typeof (T));
        static object ToJava (T item) => JavaVM.ToValue (JavaVM.ToJava (item));

        public T this [int index] { get => FromJava (Items [index]); set => Items [index] = ToJava (value); }
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public void Add (T item) => Items.Add (ToJava (item));
        public void Clear () => Items.Clear ();
        public bool Contains (T item) => IndexOf (item) >= 0;
        public void CopyTo (T[] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
        public IEnumerator<T> GetEnumerator () => Items.Cast<object> ().Select (FromJava).GetEnumerator ();
        IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
        public int IndexOf (T item) => this.ToList ().IndexOf (item);
        public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
        public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
        public void RemoveAt (int index) => Items.RemoveAt (index);

        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
        public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollections.NewList (items, "java/util/ArrayList");
    }

    public class JavaSet
    {
        /// <summary>
        /// Gives a .NET copy and ignores transfer, whereas Mono.Android wraps the handle in a
        /// JavaSet, so changes reach the Java set.
        /// </summary>
        public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollections.ToList<object> (handle);
        public static IntPtr ToLocalJniHandle (ICollection items) => JavaCollections.NewList (items, "java/util/HashSet");
    }

    public class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollections.ToList<T> (handle) is List<T> list ? new HashSet<T> (list) : null;
        public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaCollections.NewList (items, "java/util/HashSet");
    }

    public class JavaDictionary
    {
        /// <summary>
        /// Also a copy in this stub, whereas Mono.Android returns a JavaDictionary over the handle;
        /// writes here never reach the Java map.
        /// </summary>
        public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollections.ToDictionary<object, object> (handle);
        public static IntPtr ToLocalJniHandle (IDictionary dictionary) => JavaCollections.NewMap (dictionary);
    }

    public class JavaDictionary<K, V>
    {
        public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollections.ToDictionary<K, V> (handle);
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => JavaCollections.NewMap ((IDictionary) dictionary?.ToDictionary (e => e.Key, e => e.Value));
    }

    public class JavaArray<T>
    {
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]) JNIEnv.GetArray (handle, transfer, typeof (T));
        public static IntPtr ToLocalJniHandle (IList<T> items) => JNIEnv.NewArray (items?.ToArray ());
    }

    /// <summary>A .NET stream handed to Java: a java/io/InputStream whose State is the stream.</summary>
    public class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewObject ("java/io/InputStream", value).Handle;
    }

    public class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewObject ("java/io/OutputStream", value).Handle;
    }
}

namespace Java.Interop
{
    /// <summary>The add/remove of generated C# events over one Java listener object (the implementor).</summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl)) {
                impl = creator ();
                implementor = new WeakReference (impl, true);
                setListener (impl);
            }
            add (impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            if (!(implementor?.Target is TImplementor impl))
                return;
            remove (impl);
            if (empty (impl)) {
                unsetListener (default);
                implementor = null;
                impl.Dispose ();
            }
        }
    }
}
