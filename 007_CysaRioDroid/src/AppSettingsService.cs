/*
 * Opens the system "app details" settings screen for one fixed package name, so the user can
 * change that app's permissions or other settings outside the app.
 */
using System;
using Android.Content;
using CysaRio.Infrastructure;
using Application = Android.App.Application;
using Uri = Android.Net.Uri;

[assembly: Xamarin.Forms.Dependency(typeof(CysaRio.Droid.AppSettingsService))]

namespace CysaRio.Droid
{
    public class AppSettingsService : IAppSettingsService
    {
        public void OpenAppSettings()
        {
            var myIntent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings);
            // The activity is started from the application context rather than an activity, which
            // Android only allows with the NewTask flag.
            myIntent.AddFlags(ActivityFlags.NewTask);
            var packageName = "cloud.welnora.mobilepos";
            // Builds a URI of the form "package:<name>", which the app-details settings screen
            // uses to pick the app to show.
            var uri = Uri.FromParts("package", packageName, null);
            myIntent.SetData(uri);
            Application.Context.StartActivity(myIntent);
        }
    }
}
