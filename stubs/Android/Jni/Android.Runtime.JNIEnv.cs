// Stand-in for Mono.Android's Android.Runtime.JNIEnv, JValue and XAPeerMembers: the calls that the
// JNIEnv/JValue-style bindings make. Classes are java.lang.Class objects in the handle table, method
// and field ids stand for (class, name, signature), and every call ends in AndroidStandIn.JavaVM.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AndroidStandIn;
using Java.Interop;

namespace Android.Runtime
{
    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
            : base (jniPeerTypeName, managedPeerType)
        {
        }
    }

    [StructLayout (LayoutKind.Explicit, Size = 8)]
    public struct JValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] char c;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] long j;
        [FieldOffset (0)] float f;
        [FieldOffset (0)] IntPtr l;

        public JValue (bool value) : this () { z = value; }
        public JValue (char value) : this () { c = value; }
        public JValue (int value) : this () { i = value; }
        public JValue (long value) : this () { j = value; }
        public JValue (float value) : this () { f = value; }
        public JValue (IntPtr value) : this () { l = value; }
        public JValue (IJavaObject value) : this () { l = value?.Handle ?? IntPtr.Zero; }
    }

    public static unsafe partial class JNIEnv
    {
        static readonly List<(string className, string name, string signature)> ids = new List<(string, string, string)> ();
        static readonly Dictionary<(string, string, string), IntPtr> idsByMember = new Dictionary<(string, string, string), IntPtr> ();

        static IntPtr Id (IntPtr jclass, string name, string signature)
        {
            var member = ((string) JavaVM.Get (jclass).State, name, signature);
            lock (ids) {
                if (!idsByMember.TryGetValue (member, out var id)) {
                    ids.Add (member);
                    idsByMember [member] = id = (IntPtr) ids.Count;
                }
                return id;
            }
        }

        static (string className, string name, string signature) Member (IntPtr id)
        {
            lock (ids)
                return ids [(int) id - 1];
        }

        static object Call (IntPtr jobject, IntPtr id, JValue* parms)
        {
            var (className, name, signature) = Member (id);
            var result = JavaVM.Call (JavaVM.Get (jobject), className, name, signature, Signatures.Decode (signature, parms));
            return Signatures.Convert (result, Signatures.ReturnType (signature));
        }

        static object Call (IntPtr jobject, IntPtr id, JValue[] parms)
        {
            fixed (JValue* p = parms)
                return Call (jobject, id, p);
        }

        public static IntPtr FindClass (string classname) => JavaVM.Class (classname).Handle;

        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
            => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass (classname));

        public static string GetJniName (Type type) => Peers.ClassNameOf (type);

        public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (JavaVM.Get (jobject).ClassName);

        public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Get (jobject).ClassName;

        public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
        {
            var o = JavaVM.Get (jobject);
            string className = (string) JavaVM.Get (jclass).State;
            var peer = (object) o.Peer ?? o.ThrowablePeer;
            return JavaVM.IsAssignable (o.ClassName, className) || peer != null && Peers.ManagedType (className) is Type type && type.IsInstanceOfType (peer);
        }

        /// <summary>
        /// These give an id for any name and signature, even one the class lacks, where JNI returns
        /// null and leaves NoSuchMethodError or NoSuchFieldError pending.
        /// </summary>
        public static IntPtr GetMethodID (IntPtr jclass, string name, string signature) => Id (jclass, name, signature);
        public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => Id (jclass, name, signature);
        public static IntPtr GetFieldID (IntPtr jclass, string name, string signature) => Id (jclass, name, signature);
        public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => Id (jclass, name, signature);

        /// <summary>
        /// This hands back the same handle, where JNI makes a new global reference; the delete
        /// calls below release nothing, unlike JNI's.
        /// </summary>
        public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
        public static void DeleteGlobalRef (IntPtr jobject) { }
        public static void DeleteLocalRef (IntPtr jobject) { }

        public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.NewObject (Peers.ClassNameOf (type)).Handle;

        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => StartCreateInstance (type, jniCtorSignature, (JValue*) null);

        public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => JavaVM.NewObject (jniClassName).Handle;

        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => JavaVM.NewObject ((string) JavaVM.Get (jclass).State).Handle;

        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => StartCreateInstance (jclass, constructorId, (JValue*) null);

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.Call (JavaVM.Get (instance), JavaVM.Get (instance).ClassName, "<init>", jniCtorSignature, Signatures.Decode (jniCtorSignature, constructorParameters));

        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* p = constructorParameters)
                FinishCreateInstance (instance, jniCtorSignature, p);
        }

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => Call (instance, constructorId, constructorParameters);

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
            => Call (instance, constructorId, constructorParameters);

        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (char) Call (jobject, jmethod, parms);
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (char) Call (jobject, jmethod, parms);
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
        public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms);
        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);
        public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) Call (jobject, jmethod, parms);
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);

        // A non-virtual call (a managed subclass calling its Java base) dispatches like a virtual one here.
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);

        public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jmethod, parms);
        public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (IntPtr.Zero, jmethod, parms);
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms);
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (IntPtr) Call (IntPtr.Zero, jmethod, parms);
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, parms);
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (IntPtr.Zero, jmethod, parms);

        static object GetField (IntPtr jobject, IntPtr jfieldID)
        {
            var (className, name, signature) = Member (jfieldID);
            return Signatures.Convert (JavaVM.GetField (className, JavaVM.Get (jobject), name, signature), signature);
        }

        static void SetField (IntPtr jobject, IntPtr jfieldID, object value)
        {
            var (className, name, signature) = Member (jfieldID);
            JavaVM.SetField (className, JavaVM.Get (jobject), name, signature, value);
        }

        public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetField (jobject, jfieldID);
        public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => (char) GetField (jobject, jfieldID);
        public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetField (jobject, jfieldID);
        public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) GetField (jobject, jfieldID);
        public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) GetField (jobject, jfieldID);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, bool value) => SetField (jobject, jfieldID, (object) value);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, char value) => SetField (jobject, jfieldID, (object) value);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, int value) => SetField (jobject, jfieldID, (object) value);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, long value) => SetField (jobject, jfieldID, (object) value);
        public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) => SetField (jobject, jfieldID, JavaVM.ToValue (value));

        public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) GetField (IntPtr.Zero, jfieldID);

        public static IntPtr NewString (string text) => JavaVM.ToHandle (text);

        /// <summary>
        /// The transfer argument is ignored here, while Mono.Android deletes the passed reference
        /// when its ownership is transferred.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer)
            => JavaVM.Get (value) is JavaObject o ? o.State as string ?? JavaLang.ToJavaString (o) : null;

        public static IntPtr NewArray<T> (T[] array) => JavaVM.ToHandle (ToJavaElements (array));

        /// <summary>A .NET array as the Java side holds it: primitives and strings as they are, managed peers as their Java objects.</summary>
        static Array ToJavaElements (Array array)
        {
            if (array == null)
                return null;
            var type = array.GetType ().GetElementType ();
            if (type.IsPrimitive || type == typeof (string))
                return (Array) array.Clone ();
            var items = new JavaObject [array.Length];
            for (int i = 0; i < items.Length; i++)
                items [i] = JavaVM.ToJava (array.GetValue (i));
            return items;
        }

        /// <summary>A Java array element as a managed value of the element type.</summary>
        internal static object FromJavaElement (object item, Type elementType)
        {
            if (item == null || elementType != typeof (object) && elementType.IsInstanceOfType (item))
                return item;
            if (item is JavaObject o) {
                if (elementType == typeof (string))
                    return JavaLang.ToJavaString (o);
                if (elementType.IsPrimitive)
                    return Convert.ChangeType (o.State, elementType);
                return Peers.GetObject (o.Handle, typeof (IJavaObject).IsAssignableFrom (elementType) ? elementType : typeof (Java.Lang.Object));
            }
            if (item is string s && typeof (IJavaObject).IsAssignableFrom (elementType))
                return Peers.GetObject (JavaVM.ToHandle (s), elementType);
            return elementType == typeof (object) ? item : Convert.ChangeType (item, elementType);
        }

        static Array JavaArray (IntPtr handle) => (Array) JavaVM.Get (handle)?.State;

        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            var source = JavaArray (array_ptr);
            if (source == null)
                return null;
            var result = Array.CreateInstance (element_type ?? source.GetType ().GetElementType (), source.Length);
            CopyArray (source, result);
            return result;
        }

        static void CopyArray (Array source, Array destination)
        {
            var type = destination.GetType ().GetElementType ();
            for (int i = 0; i < source.Length && i < destination.Length; i++)
                destination.SetValue (FromJavaElement (source.GetValue (i), type), i);
        }

        public static void CopyArray<T> (IntPtr src, T[] dest) => CopyArray (JavaArray (src), dest);

        public static void CopyArray<T> (T[] src, IntPtr dest) => CopyArray (ToJavaElements (src), JavaArray (dest));
    }

    /// <summary>Native method registration never happens here: the delegate is handed back as it is.</summary>
    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate (Delegate dlg) => dlg;
    }

    public static class Extensions
    {
        public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
            => instance == null ? null : instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
    }

    [AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute (string javaName)
        {
            JavaName = javaName;
        }

        public string JavaName { get; }
    }
}
