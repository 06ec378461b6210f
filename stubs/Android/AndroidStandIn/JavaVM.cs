// Stand-in for the Java virtual machine behind Mono.Android: there is no Java here, so every Java object
// is a JavaObject in one handle table, and every Java method, constructor and field that the bindings
// reach (through JniPeerMembers or JNIEnv) ends in one dispatcher keyed by (Java class, method name, JNI
// signature). Device stand-ins register the Java classes they play; java/lang basics are in JavaLang.cs.
using System;
using System.Collections.Generic;
using System.IO;

namespace AndroidStandIn
{
    /// <summary>The Java-side object that a handle points at. Strings hold their string in State, arrays their .NET array.</summary>
    public class JavaObject
    {
        public string ClassName;
        public IntPtr Handle;
        public object State;
        public Java.Lang.Object Peer;
        public Java.Lang.Throwable ThrowablePeer;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();

        public override string ToString () => ClassName + "@" + Handle.ToString ("x");
    }

    public sealed class JavaCall
    {
        public string ClassName, MethodName, Signature;
        public JavaObject Self;
        public object[] Args;
    }

    public delegate object JavaMethod (JavaCall call);

    /// <summary>The constant of a Java enum made by <see cref="JavaVM.Enum"/> (the State of its JavaObject).</summary>
    public sealed class JavaEnum
    {
        public string Name;
        public int Ordinal;
    }

    public static class JavaVM
    {
        static readonly object gate = new object ();
        static readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
        static readonly Dictionary<string, string[]> supertypes = new Dictionary<string, string[]> ();
        static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
        static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject> ();
        static readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();
        static long lastHandle = 0x1000;

        static JavaVM ()
        {
            JavaLang.Register ();
        }

        static string Key (string className, string methodName, string signature) => className + "." + methodName + signature;

        public static void Register (string className, string methodName, string signature, JavaMethod method)
        {
            lock (gate)
                methods [Key (className, methodName, signature)] = method;
        }

        /// <summary>Declares the Java superclass and interfaces of a class: where methods not found on the class are looked up next (in this
        /// order, java/lang/Object last), and what JNIEnv.IsInstanceOf and the choice of a managed peer type go by.</summary>
        public static void Extends (string className, params string[] superNames)
        {
            lock (gate)
                supertypes [className] = superNames;
        }

        /// <summary>A class and all its declared supertypes, nearest first, ending with java/lang/Object.</summary>
        public static List<string> Lineage (string className)
        {
            var list = new List<string> ();
            lock (gate)
                AddLineage (className, list);
            list.Remove ("java/lang/Object");
            list.Add ("java/lang/Object");
            return list;
        }

        static void AddLineage (string className, List<string> list)
        {
            if (className == null || list.Contains (className))
                return;
            list.Add (className);
            foreach (var super in supertypes.GetValueOrDefault (className, Array.Empty<string> ()))
                AddLineage (super, list);
        }

        /// <summary>Registers a Java enum: its constants as static fields, values(), valueOf(String); name() and ordinal() come from java/lang/Enum.</summary>
        public static void Enum (string className, params string[] names)
        {
            Extends (className, "java/lang/Enum");
            var constants = new JavaObject [names.Length];
            for (int i = 0; i < names.Length; i++) {
                var constant = constants [i] = NewObject (className, new JavaEnum { Name = names [i], Ordinal = i });
                Register (className, names [i], "L" + className + ";", call => constant);
            }
            Register (className, "values", "()[L" + className + ";", call => constants.Clone ());
            Register (className, "valueOf", "(Ljava/lang/String;)L" + className + ";",
                call => Array.Find (constants, c => ((JavaEnum) c.State).Name == (string) call.Args [0]) ?? throw Exception ("java/lang/IllegalArgumentException", (string) call.Args [0]));
        }

        public static object Invoke (JavaCall call)
        {
            JavaMethod method = Find (call.Self?.ClassName, call) ?? Find (call.ClassName, call);
            if (method == null)
                throw new MissingMethodException ("No Java method " + Key (call.ClassName, call.MethodName, call.Signature) + (call.Self != null && call.Self.ClassName != call.ClassName ? " on " + call.Self.ClassName : "") + " is registered with the Android stand-in.");
            return method (call);
        }

        /// <summary>Calls a Java method with decoded arguments (as a JavaCall carries them); the result as the method returns it.</summary>
        public static object Call (JavaObject self, string className, string methodName, string signature, params object[] args)
            => Invoke (new JavaCall { ClassName = className, MethodName = methodName, Signature = signature, Self = self, Args = args });

        static JavaMethod Find (string className, JavaCall call)
        {
            if (className == null)
                return null;
            foreach (var c in Lineage (className))
                lock (gate)
                    if (methods.TryGetValue (Key (c, call.MethodName, call.Signature), out var method))
                        return method;
            return null;
        }

        /// <summary>Whether a Java class is the other or derives from it, as far as classes have declared their supertypes.</summary>
        public static bool IsAssignable (string className, string superName) => Lineage (className).Contains (superName);

        public static JavaObject NewObject (string className, object state = null)
        {
            lock (gate) {
                var o = new JavaObject { ClassName = className, State = state, Handle = (IntPtr) (++lastHandle) };
                objects [o.Handle] = o;
                return o;
            }
        }

        /// <summary>The object a handle points at; null for the null handle.</summary>
        public static JavaObject Get (IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ("Unknown JNI handle 0x" + handle.ToString ("x"));
        }

        /// <summary>The java.lang.Class object for a JNI class name ("java/lang/String", "[I").</summary>
        public static JavaObject Class (string className)
        {
            lock (gate) {
                if (!classes.TryGetValue (className, out var c))
                    classes [className] = c = NewObject ("java/lang/Class", className);
                return c;
            }
        }

        /// <summary>A value as the dispatcher hands it on: string for a Java string, the .NET array for an array, else the JavaObject (null for null).</summary>
        public static object ToValue (JavaObject o) => o == null ? null : o.ClassName == "java/lang/String" || o.ClassName [0] == '[' ? o.State : o;

        public static object ToValue (IntPtr handle) => ToValue (Get (handle));

        /// <summary>A value as a Java object: strings and arrays get a new object, boxed .NET primitives their java/lang box.</summary>
        public static JavaObject ToJava (object value)
        {
            switch (value) {
            case null: return null;
            case JavaObject o: return o;
            case Android.Runtime.IJavaObject peer: return Get (peer.Handle);
            case string s: return NewObject ("java/lang/String", s);
            case Array a: return NewObject (ArrayClassName (a.GetType ().GetElementType (), a), a);
            }
            string box = JavaLang.BoxClassName (value.GetType ());
            return box != null ? NewObject (box, value) : throw new ArgumentException ("No Java value for " + value.GetType ());
        }

        public static IntPtr ToHandle (object value) => ToJava (value)?.Handle ?? IntPtr.Zero;

        static string ArrayClassName (Type elementType, Array array)
        {
            string primitive = Signatures.OfPrimitive (elementType);
            if (primitive != null)
                return "[" + primitive;
            foreach (var item in array)
                if (item != null)
                    return "[L" + ToJava (item).ClassName + ";";
            return "[Ljava/lang/Object;";
        }

        /// <summary>Reads a field: a registered handler first (called with no arguments), else the value stored in the object or class.</summary>
        public static object GetField (string className, JavaObject self, string name, string signature)
        {
            var call = new JavaCall { ClassName = className, Self = self, MethodName = name, Signature = signature, Args = Array.Empty<object> () };
            if ((Find (self?.ClassName, call) ?? Find (className, call)) is JavaMethod method)
                return method (call);
            if (self != null)
                lock (gate)
                    return self.Fields.TryGetValue (name, out var v) ? v : Signatures.DefaultOf (signature);
            lock (gate)
                if (staticFields.TryGetValue (Key (className, name, signature), out var v))
                    return v;
            return Invoke (call);
        }

        /// <summary>Writes a field: a registered handler first (called with the value as its one argument), else the object's or class's store.</summary>
        public static void SetField (string className, JavaObject self, string name, string signature, object value)
        {
            var call = new JavaCall { ClassName = className, Self = self, MethodName = name, Signature = signature, Args = new [] { value } };
            if ((Find (self?.ClassName, call) ?? Find (className, call)) is JavaMethod method)
                method (call);
            else
                lock (gate) {
                    if (self != null)
                        self.Fields [name] = value;
                    else
                        staticFields [Key (className, name, signature)] = value;
                }
        }

        /// <summary>A Java exception to throw from a registered method: the managed exception type bound to the Java class (by [Register]), peer of a new Java object.</summary>
        public static Java.Lang.Throwable Exception (string className, string message, object state = null)
        {
            var o = NewObject (className, state);
            o.Fields ["detailMessage"] = message;
            return Java.Lang.Object.GetObject<Java.Lang.Throwable> (o.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        }
    }

    /// <summary>What the launcher shows and where files go.</summary>
    public static class Host
    {
        public static TextWriter Out = Console.Out;
        public static string DataDirectory = Environment.GetEnvironmentVariable ("CYSARIO_DATA") ?? Path.Combine (Path.GetTempPath (), "CysaRio");
    }
}
