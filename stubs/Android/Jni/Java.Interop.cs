// Stand-in for Java.Interop (JniPeerMembers, JniObjectReference, JniArgumentValue, IJavaPeerable,
// JniType, TypeManager): the calls that the JniPeerMembers-style bindings make, each ending in the
// stand-in's dispatcher (AndroidStandIn.JavaVM) with its Java class, method name and JNI signature.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using AndroidStandIn;

namespace Java.Interop
{
    public interface IJavaPeerable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public enum JniObjectReferenceType
    {
        Invalid,
        Local,
        Global,
        WeakGlobal,
    }

    public struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
            Type = type;
        }

        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
    }

    [StructLayout (LayoutKind.Explicit, Size = 8)]
    public struct JniArgumentValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] char c;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] long j;
        [FieldOffset (0)] double d;
        [FieldOffset (0)] IntPtr l;

        public JniArgumentValue (bool value) : this () { z = value; }
        public JniArgumentValue (char value) : this () { c = value; }
        public JniArgumentValue (int value) : this () { i = value; }
        public JniArgumentValue (long value) : this () { j = value; }
        public JniArgumentValue (double value) : this () { d = value; }
        public JniArgumentValue (IntPtr value) : this () { l = value; }
        public JniArgumentValue (IJavaPeerable value) : this () { l = value?.PeerReference.Handle ?? IntPtr.Zero; }
    }

    public sealed class JniType
    {
        public JniType (string classname)
        {
            Name = classname;
        }

        public string Name { get; }
        public JniObjectReference PeerReference => new JniObjectReference (JavaVM.Class (Name).Handle);
    }

    /// <summary>The members of one bound Java class; each call is "name.(signature)" on that class.</summary>
    public class JniPeerMembers
    {
        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            InstanceMethods = new JniInstanceMethods (this);
            StaticMethods = new JniStaticMethods (this);
            InstanceFields = new JniInstanceFields (this);
            StaticFields = new JniStaticFields (this);
        }

        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType => new JniType (JniPeerTypeName);
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        static (string name, string signature) Split (string encodedMember)
        {
            int dot = encodedMember.IndexOf ('.');
            return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
        }

        static JavaObject Self (IJavaPeerable self) => self == null ? null : JavaVM.Get (self.PeerReference.Handle);

        unsafe object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
        {
            var (name, signature) = Split (encodedMember);
            var result = JavaVM.Call (Self (self), JniPeerTypeName, name, signature, Signatures.Decode (signature, parameters));
            return Signatures.Convert (result, Signatures.ReturnType (signature));
        }

        object GetField (string encodedMember, IJavaPeerable self)
        {
            var (name, signature) = Split (encodedMember);
            return Signatures.Convert (JavaVM.GetField (JniPeerTypeName, Self (self), name, signature), signature);
        }

        void SetField (string encodedMember, IJavaPeerable self, object value)
        {
            var (name, signature) = Split (encodedMember);
            JavaVM.SetField (JniPeerTypeName, Self (self), name, signature, value is JniObjectReference r ? JavaVM.ToValue (r.Handle) : value);
        }

        public sealed unsafe class JniInstanceMethods
        {
            readonly JniPeerMembers members;

            internal JniInstanceMethods (JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
                => new JniObjectReference (JavaVM.NewObject (declaringType == members.ManagedPeerType ? members.JniPeerTypeName : Peers.ClassNameOf (declaringType)).Handle, JniObjectReferenceType.Local);

            public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
                => members.Invoke ("<init>." + constructorSignature, self, parameters);

            public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, self, parameters);
            public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (char) members.Invoke (encodedMember, self, parameters);
            public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, self, parameters);
            public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) members.Invoke (encodedMember, self, parameters);
            public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) members.Invoke (encodedMember, self, parameters);
            public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) members.Invoke (encodedMember, self, parameters), JniObjectReferenceType.Local);
            public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);

            // Abstract and non-virtual calls dispatch the same way here: the object's own Java class first, then the declaring one.
            public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
            public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
            public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualDoubleMethod (encodedMember, self, parameters);
            public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
            public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
            public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
        }

        public sealed unsafe class JniStaticMethods
        {
            readonly JniPeerMembers members;

            internal JniStaticMethods (JniPeerMembers members)
            {
                this.members = members;
            }

            public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, null, parameters);
            public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) members.Invoke (encodedMember, null, parameters), JniObjectReferenceType.Local);
            public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (encodedMember, null, parameters);
        }

        public sealed class JniInstanceFields
        {
            readonly JniPeerMembers members;

            internal JniInstanceFields (JniPeerMembers members)
            {
                this.members = members;
            }

            public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) members.GetField (encodedMember, self);
            public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) members.GetField (encodedMember, self), JniObjectReferenceType.Local);
            public void SetValue (string encodedMember, IJavaPeerable self, int value) => members.SetField (encodedMember, self, value);
            public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => members.SetField (encodedMember, self, value);
        }

        public sealed class JniStaticFields
        {
            readonly JniPeerMembers members;

            internal JniStaticFields (JniPeerMembers members)
            {
                this.members = members;
            }

            public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference ((IntPtr) members.GetField (encodedMember, null), JniObjectReferenceType.Local);
            public void SetValue (string encodedMember, JniObjectReference value) => members.SetField (encodedMember, null, value);
        }
    }

    /// <summary>Type registrations of a binding assembly; the stand-in finds bound types by their [Register] instead.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            for (int i = 0; i < packages.Length; i++)
                TypeManager.packages [packages [i]] = lookups [i];
        }

        /// <summary>Finds "javaType:Managed.Type" in a mapping table.</summary>
        public static string LookupTypeMapping (string[] mappings, string javaType)
            => Array.Find (mappings, m => m.StartsWith (javaType + ":", StringComparison.Ordinal))?.Substring (javaType.Length + 1);

        /// <summary>The managed type of a Java class by the registered package lookups (null if none).</summary>
        internal static Type Lookup (string javaType)
        {
            int slash = javaType.LastIndexOf ('/');
            return slash > 0 && packages.TryGetValue (javaType.Substring (0, slash), out var lookup) ? lookup (javaType) : null;
        }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute (string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
