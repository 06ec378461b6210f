/*
 * Wraps a Java amount object so .NET code can build it, read it, compare it, do arithmetic on it
 * and format it for display. Each member forwards over JNI to the Java instance behind Handle. It
 * looks up a field or method ID once and caches it in a static field. It then packs any arguments
 * into a stack array of JValue, makes the call and wraps whatever comes back. Results of Copy,
 * Plus, Minus and Negated return as Amount wrappers around the Java result objects, and display
 * text returns as .NET strings. Managed arguments are held with GC.KeepAlive until the native call
 * returns, so their Java handles stay valid for the whole call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace IO.Prisavio.Client.Domain
{
    /// <summary>
    /// Binds this wrapper to the Java class at the registered path. DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced, so the Java class itself must already be present at
    /// run time.
    /// </summary>
    [Register("io/prisavio/client/domain/Amount", DoNotGenerateAcw = true)]
    public sealed class Amount : Java.Lang.Object, Java.Lang.IComparable
    {
        /// <summary>
        /// The three DISPLAY_CURRENCY values mirror Java constants of the same registered names.
        /// Pass one of them as displayCurrency to the two-argument ForDisplay overloads.
        /// </summary>
        [Register("DISPLAY_CURRENCY_ISO_CODE")]
        public const int DisplayCurrencyIsoCode = 1;

        [Register("DISPLAY_CURRENCY_NONE")]
        public const int DisplayCurrencyNone = 0;

        [Register("DISPLAY_CURRENCY_SYMBOL")]
        public const int DisplayCurrencySymbol = 2;

        /// <summary>
        /// JNI field IDs for the Java fields e and f. Each stays zero until E or F is first used,
        /// is looked up then, and is reused afterwards.
        /// </summary>
        private static IntPtr e_jfieldId;
        private static IntPtr f_jfieldId;
        /// <summary>
        /// Class reference that class_ref fills on its first FindClass call and reuses on every
        /// later call.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs, one per Java constructor or method signature. Zero means not yet looked up;
        /// each is set on the first call of its member and reused from then on.
        /// </summary>
        private static IntPtr id_ctor_JLjava_lang_String_;
        private static IntPtr id_ctor_JLjava_util_Currency_;
        private static IntPtr id_ctor_JLjava_util_Locale_;
        private static IntPtr id_getCurrency;
        private static IntPtr id_getValue;
        private static IntPtr id_compareTo_Lio_prisavio_client_domain_Amount_;
        private static IntPtr id_copy_JLjava_util_Currency_;
        private static IntPtr id_forDisplay_Lio_prisavio_client_domain_Country_;
        private static IntPtr id_forDisplay_Lio_prisavio_client_domain_Country_I;
        private static IntPtr id_forDisplay_Ljava_util_Locale_;
        private static IntPtr id_forDisplay_Ljava_util_Locale_I;
        private static IntPtr id_minus_Lio_prisavio_client_domain_Amount_;
        private static IntPtr id_minus_Ljava_lang_Long_;
        private static IntPtr id_negated;
        private static IntPtr id_plus_Lio_prisavio_client_domain_Amount_;
        private static IntPtr id_plus_Ljava_lang_Long_;

        /// <summary>
        /// Satisfies Java's IComparable with an untyped argument. An Amount is sent to the typed
        /// overload, and anything else, null included, throws ArgumentException because the pattern
        /// match fails.
        /// </summary>
        public int CompareTo(Java.Lang.Object other)
        {
            if (other is Amount amount)
            {
                return CompareTo(amount);
            }
            else
            {
                throw new System.ArgumentException();
            }
        }

        /// <summary>
        /// Reads and writes the Java field e directly as a long (JNI signature "J"), without going
        /// through any Java method.
        /// </summary>
        [Register("e")]
        public long E {
            get {
                if (e_jfieldId == IntPtr.Zero) e_jfieldId = JNIEnv.GetFieldID(class_ref, "e", "J");
                return JNIEnv.GetLongField(Handle, e_jfieldId);
            }
            set {
                if (e_jfieldId == IntPtr.Zero) e_jfieldId = JNIEnv.GetFieldID(class_ref, "e", "J");
                try {
                    JNIEnv.SetField(Handle, e_jfieldId, value);
                } finally {
                }
            }
        }
	
        /// <summary>
        /// Reads and writes the Java field f directly as a java.util.Currency, without going
        /// through any Java method.
        /// </summary>
        [Register("f")]
        public Java.Util.Currency F {
            get {
                if (f_jfieldId == IntPtr.Zero) f_jfieldId = JNIEnv.GetFieldID(class_ref, "f", "Ljava/util/Currency;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, f_jfieldId);
                // The field read returns a local reference. TransferLocalRef hands it to the
                // returned wrapper, which then owns it and releases it.
                return global::Java.Lang.Object.GetObject<Java.Util.Currency>(__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (f_jfieldId == IntPtr.Zero) f_jfieldId = JNIEnv.GetFieldID(class_ref, "f", "Ljava/util/Currency;");
                // Makes a temporary local reference for value. After SetField the Java field holds
                // the object itself, so the finally block deletes the local reference so that
                // repeated sets do not fill the JNI local reference table.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, f_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Finds the Java class by name and caches it in java_class_handle. Every ID lookup in this
        /// class resolves against this reference.
        /// </summary>
        internal static nint class_ref => JNIEnv.FindClass("io/prisavio/client/domain/Amount", ref java_class_handle);

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override global::System.Type ThresholdType => typeof(Amount);

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object.
        /// GetObject&lt;Amount&gt; builds the results of Copy, Plus, Minus and Negated through a
        /// constructor of this shape, and transfer says who owns javaReference.
        /// </summary>
        internal Amount(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Copies p1 into a new Java string. Its local reference is deleted in the finally block
        /// after the Java constructor has run, whether or not the constructor succeeded.
        /// </summary>
        [Register(".ctor", "(JLjava/lang/String;)V", "")]
        public unsafe Amount(long p0, string p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already bound to this wrapper, so the
            // constructor returns without creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                if (GetType() != typeof(Amount))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JLjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(JLjava/lang/String;)V", __args);
                    return;
                }

                // Looks up the constructor ID only once. StartCreateInstance then allocates the
                // Java object and SetHandle takes its local reference, and FinishCreateInstance
                // runs the Java constructor with the same arguments. Taking the handle first means
                // the wrapper is bound to the object before the Java constructor body runs.
                if (id_ctor_JLjava_lang_String_ == IntPtr.Zero)
                    id_ctor_JLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(JLjava/lang/String;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JLjava_lang_String_, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Passes the currency's existing Java handle, so no new reference is made and nothing
        /// needs deleting afterwards. GC.KeepAlive keeps p1 from being collected before the
        /// constructor call completes.
        /// </summary>
        [Register(".ctor", "(JLjava/util/Currency;)V", "")]
        public unsafe Amount(long p0, Java.Util.Currency p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(Amount))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JLjava/util/Currency;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(JLjava/util/Currency;)V", __args);
                    return;
                }

                if (id_ctor_JLjava_util_Currency_ == IntPtr.Zero)
                    id_ctor_JLjava_util_Currency_ = JNIEnv.GetMethodID(class_ref, "<init>", "(JLjava/util/Currency;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JLjava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JLjava_util_Currency_, __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Works like the Currency constructor but passes a java.util.Locale handle. p1 is kept
        /// alive until the Java constructor returns.
        /// </summary>
        [Register(".ctor", "(JLjava/util/Locale;)V", "")]
        public unsafe Amount(long p0, Java.Util.Locale p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() != typeof(Amount))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(JLjava/util/Locale;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(JLjava/util/Locale;)V", __args);
                    return;
                }

                if (id_ctor_JLjava_util_Locale_ == IntPtr.Zero)
                    id_ctor_JLjava_util_Locale_ = JNIEnv.GetMethodID(class_ref, "<init>", "(JLjava/util/Locale;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_JLjava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_JLjava_util_Locale_, __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls the Java getCurrency method rather than reading field f. The returned local
        /// reference is transferred to the new wrapper.
        /// </summary>
        public Java.Util.Currency Currency {
            [Register("getCurrency", "()Ljava/util/Currency;", "")]
            get {
                if (id_getCurrency == IntPtr.Zero)
                    id_getCurrency = JNIEnv.GetMethodID(class_ref, "getCurrency", "()Ljava/util/Currency;");
                try {
                    return global::Java.Lang.Object.GetObject<Java.Util.Currency>(JNIEnv.CallObjectMethod(Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls the Java getValue method. The result is a primitive long, so there is no reference
        /// to release.
        /// </summary>
        public long Value {
            [Register("getValue", "()J", "")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID(class_ref, "getValue", "()J");
                try {
                    return JNIEnv.CallLongMethod(Handle, id_getValue);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the int from the Java compareTo unchanged, so callers should test only its sign.
        /// other is passed by its Java handle and kept alive until the call returns.
        /// </summary>
        [Register("compareTo", "(Lio/prisavio/client/domain/Amount;)I", "")]
        public unsafe int CompareTo(Amount other)
        {
            if (id_compareTo_Lio_prisavio_client_domain_Amount_ == IntPtr.Zero)
                id_compareTo_Lio_prisavio_client_domain_Amount_ = JNIEnv.GetMethodID(class_ref, "compareTo", "(Lio/prisavio/client/domain/Amount;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(other);
                int __ret = JNIEnv.CallIntMethod(Handle, id_compareTo_Lio_prisavio_client_domain_Amount_, __args);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(other);
            }
        }

        /// <summary>
        /// Builds a new wrapper from the Amount that Java's copy returns for the given value and
        /// currency.
        /// </summary>
        [Register("copy", "(JLjava/util/Currency;)Lio/prisavio/client/domain/Amount;", "")]
        public unsafe global::IO.Prisavio.Client.Domain.Amount Copy(long value, Java.Util.Currency currency)
        {
            if (id_copy_JLjava_util_Currency_ == IntPtr.Zero)
                id_copy_JLjava_util_Currency_ = JNIEnv.GetMethodID(class_ref, "copy", "(JLjava/util/Currency;)Lio/prisavio/client/domain/Amount;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(value);
                __args[1] = new JValue(currency);
                var __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_copy_JLjava_util_Currency_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(currency);
            }
        }

        /// <summary>
        /// GetString turns the returned Java string into a .NET string. With TransferLocalRef it
        /// also frees the local reference, so callers have nothing to release.
        /// </summary>
        [Register("forDisplay", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;", "")]
        public unsafe string ForDisplay(global::IO.Prisavio.Client.Domain.Country p0)
        {
            if (id_forDisplay_Lio_prisavio_client_domain_Country_ == IntPtr.Zero)
                id_forDisplay_Lio_prisavio_client_domain_Country_ = JNIEnv.GetMethodID(class_ref, "forDisplay", "(Lio/prisavio/client/domain/Country;)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_forDisplay_Lio_prisavio_client_domain_Country_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// displayCurrency goes to Java as a plain int and is not checked here. For example,
        /// ForDisplay(country, DisplayCurrencySymbol) sends 2.
        /// </summary>
        [Register("forDisplay", "(Lio/prisavio/client/domain/Country;I)Ljava/lang/String;", "")]
        public unsafe string ForDisplay(global::IO.Prisavio.Client.Domain.Country displayCountry, int displayCurrency)
        {
            if (id_forDisplay_Lio_prisavio_client_domain_Country_I == IntPtr.Zero)
                id_forDisplay_Lio_prisavio_client_domain_Country_I = JNIEnv.GetMethodID(class_ref, "forDisplay", "(Lio/prisavio/client/domain/Country;I)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(displayCountry);
                __args[1] = new JValue(displayCurrency);
                var __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_forDisplay_Lio_prisavio_client_domain_Country_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(displayCountry);
            }
        }

        /// <summary>
        /// Formats with a java.util.Locale in place of a Country. The string is converted and
        /// released the same way as in the Country overloads.
        /// </summary>
        [Register("forDisplay", "(Ljava/util/Locale;)Ljava/lang/String;", "")]
        public unsafe string ForDisplay(Java.Util.Locale p0)
        {
            if (id_forDisplay_Ljava_util_Locale_ == IntPtr.Zero)
                id_forDisplay_Ljava_util_Locale_ = JNIEnv.GetMethodID(class_ref, "forDisplay", "(Ljava/util/Locale;)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_forDisplay_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Combines a Locale with one of the DISPLAY_CURRENCY values. ForDisplay(locale,
        /// DisplayCurrencyNone) sends 0.
        /// </summary>
        [Register("forDisplay", "(Ljava/util/Locale;I)Ljava/lang/String;", "")]
        public unsafe string ForDisplay(Java.Util.Locale displayLocale, int displayCurrency)
        {
            if (id_forDisplay_Ljava_util_Locale_I == IntPtr.Zero)
                id_forDisplay_Ljava_util_Locale_I = JNIEnv.GetMethodID(class_ref, "forDisplay", "(Ljava/util/Locale;I)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(displayLocale);
                __args[1] = new JValue(displayCurrency);
                var __ret = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_forDisplay_Ljava_util_Locale_I, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(displayLocale);
            }
        }

        /// <summary>
        /// Subtracts another Amount by passing its handle to Java's minus, and wraps the returned
        /// Java object as a new Amount.
        /// </summary>
        [Register("minus", "(Lio/prisavio/client/domain/Amount;)Lio/prisavio/client/domain/Amount;", "")]
        public unsafe global::IO.Prisavio.Client.Domain.Amount Minus(global::IO.Prisavio.Client.Domain.Amount amount)
        {
            if (id_minus_Lio_prisavio_client_domain_Amount_ == IntPtr.Zero)
                id_minus_Lio_prisavio_client_domain_Amount_ = JNIEnv.GetMethodID(class_ref, "minus", "(Lio/prisavio/client/domain/Amount;)Lio/prisavio/client/domain/Amount;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(amount);
                var __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_minus_Lio_prisavio_client_domain_Amount_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(amount);
            }
        }

        /// <summary>
        /// Takes a boxed java.lang.Long rather than a .NET long, so callers wrap the number first,
        /// as in Minus(new Java.Lang.Long(150)).
        /// </summary>
        [Register("minus", "(Ljava/lang/Long;)Lio/prisavio/client/domain/Amount;", "")]
        public unsafe global::IO.Prisavio.Client.Domain.Amount Minus(Java.Lang.Long p0)
        {
            if (id_minus_Ljava_lang_Long_ == IntPtr.Zero)
                id_minus_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "minus", "(Ljava/lang/Long;)Lio/prisavio/client/domain/Amount;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_minus_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes no arguments, so it needs no argument array and no GC.KeepAlive. The returned
        /// reference is transferred to the new wrapper.
        /// </summary>
        [Register("negated", "()Lio/prisavio/client/domain/Amount;", "")]
        public global::IO.Prisavio.Client.Domain.Amount Negated()
        {
            if (id_negated == IntPtr.Zero)
                id_negated = JNIEnv.GetMethodID(class_ref, "negated", "()Lio/prisavio/client/domain/Amount;");
            try
            {
                return global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_negated), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Adds another Amount through Java's plus. amount stays alive until the call returns, and
        /// the result is wrapped as a new Amount.
        /// </summary>
        [Register("plus", "(Lio/prisavio/client/domain/Amount;)Lio/prisavio/client/domain/Amount;", "")]
        public unsafe global::IO.Prisavio.Client.Domain.Amount Plus(global::IO.Prisavio.Client.Domain.Amount amount)
        {
            if (id_plus_Lio_prisavio_client_domain_Amount_ == IntPtr.Zero)
                id_plus_Lio_prisavio_client_domain_Amount_ = JNIEnv.GetMethodID(class_ref, "plus", "(Lio/prisavio/client/domain/Amount;)Lio/prisavio/client/domain/Amount;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(amount);
                var __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_plus_Lio_prisavio_client_domain_Amount_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(amount);
            }
        }

        /// <summary>
        /// Takes the same boxed java.lang.Long argument as the matching Minus overload, and wraps
        /// the Java result as a new Amount.
        /// </summary>
        [Register("plus", "(Ljava/lang/Long;)Lio/prisavio/client/domain/Amount;", "")]
        public unsafe global::IO.Prisavio.Client.Domain.Amount Plus(Java.Lang.Long p0)
        {
            if (id_plus_Ljava_lang_Long_ == IntPtr.Zero)
                id_plus_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "plus", "(Ljava/lang/Long;)Lio/prisavio/client/domain/Amount;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __ret = global::Java.Lang.Object.GetObject<global::IO.Prisavio.Client.Domain.Amount>(JNIEnv.CallObjectMethod(Handle, id_plus_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
