// Stand-in for Mono.Android's java.lang boxes and String: Number, Boolean, Character, Integer, Long and
// String, each a peer of a Java object holding the value.
using System;
using Android.Runtime;
using AndroidStandIn;

namespace Java.Lang
{
    [Register ("java/lang/Number", DoNotGenerateAcw = true)]
    public abstract class Number : Object
    {
        protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public int IntValue () => (int) CallJava ("java/lang/Number", "intValue", "()I");
        public long LongValue () => (long) CallJava ("java/lang/Number", "longValue", "()J");
    }

    [Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
    public sealed class Boolean : Object
    {
        public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Boolean (bool value) : base (JavaVM.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }

        /// <summary>
        /// Each read makes a new object, where Java's Boolean.TRUE is one shared instance.
        /// </summary>
        public static Boolean True => new Boolean (true);

        public bool BooleanValue () => (bool) CallJava ("java/lang/Boolean", "booleanValue", "()Z");
    }

    [Register ("java/lang/Character", DoNotGenerateAcw = true)]
    public sealed class Character : Object
    {
        public Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Character (char value) : base (JavaVM.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
    }

    [Register ("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Number
    {
        public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Integer (int value) : base (JavaVM.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
    }

    [Register ("java/lang/Long", DoNotGenerateAcw = true)]
    public sealed class Long : Number
    {
        public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Long (long value) : base (JavaVM.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
    }

    [Register ("java/lang/String", DoNotGenerateAcw = true)]
    public sealed class String : Object
    {
        public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public String (string value) : base (JavaVM.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
    }
}
