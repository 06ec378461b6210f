// Stand-in for the JVM's reading of JNI signatures ("(ILjava/lang/String;)V"): it decodes the argument
// block that both binding styles pass (JValue* / JniArgumentValue*, 8-byte unions) and turns a
// dispatcher result into the return type's value.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AndroidStandIn
{
    public static class Signatures
    {
        /// <summary>The parameter types of a method signature, one JNI type each ("I", "Ljava/lang/String;", "[B").</summary>
        public static List<string> Parameters (string signature)
        {
            var list = new List<string> ();
            int i = 1;
            while (signature [i] != ')') {
                int start = i;
                while (signature [i] == '[')
                    i++;
                i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
                list.Add (signature.Substring (start, i - start));
            }
            return list;
        }

        public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

        /// <summary>Decodes an argument block by the method's signature.</summary>
        public static unsafe object[] Decode (string signature, void* args)
        {
            var types = Parameters (signature);
            var values = new object [types.Count];
            for (int i = 0; i < values.Length; i++) {
                byte* p = (byte*) args + 8 * i;
                switch (types [i] [0]) {
                case 'Z': values [i] = *p != 0; break;
                case 'B': values [i] = *(sbyte*) p; break;
                case 'C': values [i] = *(char*) p; break;
                case 'S': values [i] = *(short*) p; break;
                case 'I': values [i] = *(int*) p; break;
                case 'J': values [i] = *(long*) p; break;
                case 'F': values [i] = *(float*) p; break;
                case 'D': values [i] = *(double*) p; break;
                default: values [i] = JavaVM.ToValue (*(IntPtr*) p); break;
                }
            }
            return values;
        }

        /// <summary>A dispatcher result as the JNI type wants it: the primitive converted, or an object's handle (IntPtr).</summary>
        public static object Convert (object value, string type)
        {
            switch (type [0]) {
            case 'V': return null;
            case 'Z': return value is bool b ? b : System.Convert.ToInt64 (value ?? 0) != 0;
            case 'C': return System.Convert.ToChar (value ?? '\0');
            case 'L':
            case '[': return JavaVM.ToHandle (value);
            }
            return System.Convert.ChangeType (value ?? 0, ManagedType (type), CultureInfo.InvariantCulture);
        }

        static Type ManagedType (string type)
        {
            switch (type [0]) {
            case 'B': return typeof (sbyte);
            case 'S': return typeof (short);
            case 'I': return typeof (int);
            case 'J': return typeof (long);
            case 'F': return typeof (float);
            case 'D': return typeof (double);
            }
            throw new ArgumentException ("Not a primitive JNI type: " + type);
        }

        /// <summary>The JNI letter of a primitive .NET type, or null.</summary>
        public static string OfPrimitive (Type type)
        {
            switch (Type.GetTypeCode (type)) {
            case TypeCode.Boolean: return "Z";
            case TypeCode.Byte:
            case TypeCode.SByte: return "B";
            case TypeCode.Char: return "C";
            case TypeCode.Int16: return "S";
            case TypeCode.Int32: return "I";
            case TypeCode.Int64: return "J";
            case TypeCode.Single: return "F";
            case TypeCode.Double: return "D";
            }
            return null;
        }

        /// <summary>The value of a field never written: 0, false or null by its JNI type.</summary>
        public static object DefaultOf (string type) => type [0] == 'L' || type [0] == '[' ? null : Convert (0, type);
    }
}
