// Stand-in for the AndroidX libraries the app uses: AppCompatActivity, ActivityCompat/ContextCompat
// (runtime permissions through AndroidStandIn.Package), FragmentTransaction (page transitions, recorded),
// and Custom Tabs, whose LaunchUrl opens the browser stand-in on the URL.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using AndroidStandIn;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : Activity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) => Package.RequestPermissions(activity, permissions, requestCode);
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission) => Package.CheckSelfPermission(permission);
    }
}

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
    public class FragmentTransaction : Java.Lang.Object
    {
        /// <summary>The animation resources of the last SetCustomAnimations: enter, exit, pop enter, pop exit.</summary>
        public int[] CustomAnimations { get; private set; }

        public FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit)
        {
            CustomAnimations = new[] { enter, exit, popEnter, popExit };
            return this;
        }
    }
}

namespace AndroidX.Browser.CustomTabs
{
    [Register("androidx/browser/customtabs/CustomTabsSession", DoNotGenerateAcw = true)]
    public sealed class CustomTabsSession : Java.Lang.Object
    {
    }

    public class CustomTabsActivityManager
    {
        public CustomTabsActivityManager(Activity activity)
        {
        }

        public CustomTabsSession Session { get; } = new CustomTabsSession();
    }

    [Register("androidx/browser/customtabs/CustomTabColorSchemeParams", DoNotGenerateAcw = true)]
    public sealed class CustomTabColorSchemeParams : Java.Lang.Object
    {
        public int ToolbarColor { get; private set; }

        public sealed class Builder : Java.Lang.Object
        {
            readonly CustomTabColorSchemeParams built = new CustomTabColorSchemeParams();

            public Builder SetToolbarColor(int color)
            {
                built.ToolbarColor = color;
                return this;
            }

            public CustomTabColorSchemeParams Build() => built;
        }
    }

    [Register("androidx/browser/customtabs/CustomTabsIntent", DoNotGenerateAcw = true)]
    public sealed class CustomTabsIntent : Java.Lang.Object
    {
        public const int ColorSchemeLight = 1;
        public const int ColorSchemeDark = 2;

        CustomTabsIntent()
        {
        }

        public Intent Intent { get; } = new Intent(Intent.ActionView);

        public void LaunchUrl(Context context, Android.Net.Uri url)
        {
            Intent.SetData(url);
            context.StartActivity(Intent);
        }

        public sealed class Builder : Java.Lang.Object
        {
            readonly CustomTabsIntent built = new CustomTabsIntent();

            public Builder(CustomTabsSession session)
            {
            }

            /// <summary>
            /// These setters ignore their arguments, so the launched intent carries no colors,
            /// title or animations, unlike the AndroidX builder.
            /// </summary>
            public Builder SetColorSchemeParams(int colorScheme, CustomTabColorSchemeParams @params) => this;

            public Builder SetShowTitle(bool showTitle) => this;

            public Builder SetUrlBarHidingEnabled(bool enabled) => this;

            public Builder SetStartAnimations(Context context, int enterResId, int exitResId) => this;

            public Builder SetExitAnimations(Context context, int enterResId, int exitResId) => this;

            /// <summary>
            /// Gives the same intent on every call, so two builds share one Intent and its data.
            /// </summary>
            public CustomTabsIntent Build() => built;
        }
    }
}
