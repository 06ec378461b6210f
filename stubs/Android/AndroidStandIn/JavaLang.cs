// Stand-in for the java.lang classes the bindings call into on the Java side: Object (toString, equals,
// hashCode, getClass), Enum (name, ordinal), String, Throwable and the boxed primitives (valueOf,
// xxxValue), registered in the dispatcher so device stand-ins only register their own classes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace AndroidStandIn
{
    internal static class JavaLang
    {
        static readonly Dictionary<Type, string> boxes = new Dictionary<Type, string> {
            { typeof (bool), "java/lang/Boolean" }, { typeof (sbyte), "java/lang/Byte" }, { typeof (char), "java/lang/Character" },
            { typeof (short), "java/lang/Short" }, { typeof (int), "java/lang/Integer" }, { typeof (long), "java/lang/Long" },
            { typeof (float), "java/lang/Float" }, { typeof (double), "java/lang/Double" },
        };

        public static string BoxClassName (Type type) => boxes.GetValueOrDefault (type);

        /// <summary>Whether an object is a java.* value (a box, string, locale...) whose State is its value, which toString, equals and hashCode go by.</summary>
        static bool IsValue (JavaObject o) => o.State is JavaEnum || o.State != null && o.ClassName.StartsWith ("java/", StringComparison.Ordinal);

        /// <summary>
        /// Finite floats and doubles print in .NET's invariant format, unlike Java, which always
        /// keeps a decimal point, so 1.0 gives "1" here where Java gives "1.0".
        /// </summary>
        public static string ToJavaString (JavaObject o) => !IsValue (o) ? o.ClassName.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x") : o.State switch {
            JavaEnum e => e.Name,
            bool b => b ? "true" : "false",
            IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
            var state => state.ToString (),
        };

        public static void Register ()
        {
            JavaVM.Register ("java/lang/Object", "<init>", "()V", call => null);
            JavaVM.Register ("java/lang/Object", "toString", "()Ljava/lang/String;", call => ToJavaString (call.Self));
            // Value hashes come from .NET's GetHashCode, unlike Java, which defines Integer's hash
            // as its value and String's by a fixed formula.
            JavaVM.Register ("java/lang/Object", "hashCode", "()I", call => IsValue (call.Self) ? call.Self.State.GetHashCode () : RuntimeHelpers.GetHashCode (call.Self));
            JavaVM.Register ("java/lang/Object", "equals", "(Ljava/lang/Object;)Z", call => {
                var other = JavaVM.ToJava (call.Args [0]);
                return call.Self == other || other != null && IsValue (call.Self) && !(call.Self.State is JavaEnum)
                    && call.Self.ClassName == other.ClassName && Equals (call.Self.State, other.State);
            });
            JavaVM.Register ("java/lang/Object", "getClass", "()Ljava/lang/Class;", call => JavaVM.Class (call.Self.ClassName));

            JavaVM.Register ("java/lang/Enum", "name", "()Ljava/lang/String;", call => ((JavaEnum) call.Self.State).Name);
            JavaVM.Register ("java/lang/Enum", "ordinal", "()I", call => ((JavaEnum) call.Self.State).Ordinal);

            JavaVM.Register ("java/lang/String", "<init>", "(Ljava/lang/String;)V", call => call.Self.State = call.Args [0]);
            JavaVM.Register ("java/lang/String", "valueOf", "(Ljava/lang/Object;)Ljava/lang/String;", call => call.Args [0] == null ? "null" : call.Args [0] is string s ? s : ToJavaString (JavaVM.ToJava (call.Args [0])));

            foreach (var throwable in new [] { "java/lang/Throwable", "java/lang/Exception", "java/lang/RuntimeException" }) {
                JavaVM.Register (throwable, "<init>", "()V", call => null);
                JavaVM.Register (throwable, "<init>", "(Ljava/lang/String;)V", call => call.Self.Fields ["detailMessage"] = call.Args [0]);
            }
            JavaVM.Extends ("java/lang/Exception", "java/lang/Throwable");
            JavaVM.Extends ("java/lang/RuntimeException", "java/lang/Exception");
            foreach (var exception in new [] { "java/lang/IllegalArgumentException", "java/lang/IllegalStateException", "java/lang/NullPointerException", "java/lang/UnsupportedOperationException" })
                JavaVM.Extends (exception, "java/lang/RuntimeException");
            JavaVM.Extends ("java/lang/InterruptedException", "java/lang/Exception");
            JavaVM.Register ("java/lang/Throwable", "getMessage", "()Ljava/lang/String;", call => call.Self.Fields.GetValueOrDefault ("detailMessage"));
            JavaVM.Register ("java/lang/Throwable", "toString", "()Ljava/lang/String;", call =>
                call.Self.ClassName.Replace ('/', '.') + (call.Self.Fields.GetValueOrDefault ("detailMessage") is string m ? ": " + m : ""));

            JavaVM.Register ("java/util/Locale", "getLanguage", "()Ljava/lang/String;", call => ((string) call.Self.State).Split ('_') [0]);
            JavaVM.Enum ("java/util/Locale$Category", "DISPLAY", "FORMAT");
            JavaVM.Register ("java/util/Currency", "getCurrencyCode", "()Ljava/lang/String;", call => call.Self.State);
            JavaVM.Register ("java/util/Date", "getTime", "()J", call => call.Self.State);

            foreach (var box in boxes) {
                string className = box.Value, primitive = Signatures.OfPrimitive (box.Key);
                JavaVM.Register (className, "<init>", "(" + primitive + ")V", call => call.Self.State = call.Args [0]);
                JavaVM.Register (className, "valueOf", "(" + primitive + ")L" + className + ";", call => JavaVM.NewObject (className, call.Args [0]));
                if (box.Key != typeof (bool) && box.Key != typeof (char))
                    JavaVM.Extends (className, "java/lang/Number");
            }
            JavaVM.Register ("java/lang/Boolean", "booleanValue", "()Z", call => call.Self.State);
            JavaVM.Register ("java/lang/Character", "charValue", "()C", call => call.Self.State);
            // These return the boxed value as stored, unlike Java, which converts it, so intValue
            // on a Double gives a double here.
            foreach (var (name, primitive) in new [] { ("byte", "B"), ("short", "S"), ("int", "I"), ("long", "J"), ("float", "F"), ("double", "D") })
                JavaVM.Register ("java/lang/Number", name + "Value", "()" + primitive, call => call.Self.State);
        }
    }
}
