// Stand-in for Mono.Android's java.util, java.util.concurrent(.atomic), java.util.function and java.text
// types that the bindings and the app use: Locale, Currency and Date over their Java objects,
// SimpleDateFormat, AtomicReference, the collection and function interfaces.
using System;
using System.Globalization;
using Android.Runtime;
using AndroidStandIn;
using Java.Lang;

namespace Java.Util
{
    [Register ("java/util/Locale", DoNotGenerateAcw = true)]
    public sealed class Locale : Java.Lang.Object
    {
        public Locale (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Locale (string language, string country) : base (JavaVM.NewObject ("java/util/Locale", language.ToLowerInvariant () + (country == "" ? "" : "_" + country.ToUpperInvariant ())).Handle, JniHandleOwnership.DoNotTransfer) { }

        public string Language => (string) CallJava ("java/util/Locale", "getLanguage", "()Ljava/lang/String;");
        /// <summary>The default locale is the culture this process runs in.</summary>
        public static Locale GetDefault (Category category)
        {
            // The category is ignored, so every category gets the current culture's locale, while
            // Java keeps a separate default per category. The invariant culture, whose two-letter
            // name is "iv", is given as en.
            var culture = CultureInfo.CurrentCulture;
            string country = culture.Name.Contains ('-') ? culture.Name.Substring (culture.Name.LastIndexOf ('-') + 1) : "";
            return new Locale (culture.TwoLetterISOLanguageName == "iv" ? "en" : culture.TwoLetterISOLanguageName, country);
        }

        [Register ("java/util/Locale$Category", DoNotGenerateAcw = true)]
        public sealed class Category : Java.Lang.Enum
        {
            public Category (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

            public static Category Display => GetObject<Category> (JavaVM.ToHandle (JavaVM.GetField ("java/util/Locale$Category", null, "DISPLAY", "Ljava/util/Locale$Category;")), JniHandleOwnership.DoNotTransfer);
        }
    }

    [Register ("java/util/Currency", DoNotGenerateAcw = true)]
    public sealed class Currency : Java.Lang.Object
    {
        public Currency (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public string CurrencyCode => (string) CallJava ("java/util/Currency", "getCurrencyCode", "()Ljava/lang/String;");
    }

    [Register ("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
        public Date (long date) : base (JavaVM.NewObject ("java/util/Date", date).Handle, JniHandleOwnership.DoNotTransfer) { }

        public long Time => (long) CallJava ("java/util/Date", "getTime", "()J");
    }

    [Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
    public interface IIterator : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register ("java/util/Iterator", DoNotGenerateAcw = true)]
    internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator
    {
        public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

    }

    [Register ("java/util/Collection")]
    public interface ICollection : IIterable
    {
    }

    [Register ("java/util/List")]
    public interface IList : ICollection
    {
    }

    [Register ("java/util/EventListener")]
    public interface IEventListener : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}

namespace Java.Util.Concurrent
{
    [Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
    public class ConcurrentHashMap : Java.Lang.Object
    {
        public ConcurrentHashMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
    public sealed class TimeUnit : Java.Lang.Enum
    {
        public TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }

    [Register ("java/util/concurrent/Callable")]
    public interface ICallable : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Call ();
    }
}

namespace Java.Util.Concurrent.Atomic
{
    /// <summary>Holds a reference; only managed code reads and writes it here.</summary>
    [Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw = true)]
    public class AtomicReference : Java.Lang.Object
    {
        volatile Java.Lang.Object value;

        public AtomicReference () { }
        public AtomicReference (Java.Lang.Object initialValue) { value = initialValue; }
        public AtomicReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

        public virtual Java.Lang.Object Get () => value;
        public virtual void Set (Java.Lang.Object newValue) => value = newValue;
    }
}

namespace Java.Util.Functions
{
    [Register ("java/util/function/Consumer")]
    public interface IConsumer : IJavaObject, Java.Interop.IJavaPeerable
    {
        void Accept (Java.Lang.Object t);
    }

    [Register ("java/util/function/BiConsumer")]
    public interface IBiConsumer : IJavaObject, Java.Interop.IJavaPeerable
    {
        void Accept (Java.Lang.Object t, Java.Lang.Object u);
    }
}

namespace Java.Text
{
    [Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
    public class SimpleDateFormat : Java.Lang.Object
    {
        readonly string pattern;
        readonly CultureInfo culture;

        public SimpleDateFormat (string pattern, Java.Util.Locale locale)
        {
            this.pattern = pattern;
            // Only the language picks the culture, so a country's own formats are lost, while Java
            // formats by the full locale.
            culture = CultureInfo.GetCultureInfo (locale.Language);
        }

        /// <summary>Formats in local time; the letters of the simple patterns (d, M, y, H, m, s) mean the same in .NET.</summary>
        public string Format (Java.Util.Date date) => DateTimeOffset.FromUnixTimeMilliseconds (date.Time).LocalDateTime.ToString (pattern, culture);
    }
}
