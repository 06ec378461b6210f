/*
 * Handles DataWedge's replies to the app's API broadcasts. When a profile-list reply arrives, it
 * checks for the app's scanner profile and, if needed, builds and sends a SET_CONFIG command that
 * creates it. The profile routes scans to the app as intents on scannerActionName. That SET_CONFIG
 * is sent asking for a result and tagged with dwSetConfigCommand. This receiver matches that tag
 * when a failure comes back and shows the failure details in a toast.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Widget;
using CysaRio.Infrastructure;
using CysaRio.Models;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace CysaRio.Droid
{
    // The receiver class that will catch incoming result intents from DataWedge.
    [BroadcastReceiver(Enabled = true)]
    public class DataWedgeProfileCreator : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // Get the command & result & commandIdentifier from DataWedge.
            var command = intent.GetStringExtra("COMMAND");
            var commandIdentifier = intent.GetStringExtra("COMMAND_IDENTIFIER");
            var result = intent.GetStringExtra("RESULT");

            // A profile-list reply carries no COMMAND check here; the presence of the extra alone
            // identifies it.
            if (intent.HasExtra("com.symbol.datawedge.api.RESULT_GET_PROFILES_LIST"))
            {
                var profilesList = intent.GetStringArrayExtra("com.symbol.datawedge.api.RESULT_GET_PROFILES_LIST");

                // Also recreates the profile on the first launch of one specific app version, even
                // if it already exists, so that version reapplies the configuration. HasScanner is
                // sent whether or not a profile was created.
                if (!Array.Exists(profilesList, p => p == Constants.scannerProfileName) ||
                    (VersionTracking.CurrentVersion == "1.8.18" && VersionTracking.IsFirstLaunchForCurrentVersion))
                {
                    // Create the profile if it does not exist.
                    CreateProfile();
                }

                MessagingCenter.Send("android", CustomEvents.HasScanner);
            }
            else if (command == "com.symbol.datawedge.api.SET_CONFIG" && commandIdentifier == Constants.dwSetConfigCommand && result == "FAILURE")
            {
                var resultInfo = new Bundle();
                var resultInfoString = "";

                // The loop flattens the result-info bundle into one line per key. For example,
                // keys A and B with values x and y give "A: x\nB: y\n". If the extra is missing,
                // the string stays empty.
                if (intent.HasExtra("RESULT_INFO"))
                {
                    resultInfo = intent.GetBundleExtra("RESULT_INFO");

                    var resultKeys = resultInfo.KeySet();
                    foreach (var value in resultKeys)
                    {
                        resultInfoString += value + ": " + resultInfo.GetString(value) + "\n";
                    }
                }

                string text = "Command: " + command + "\nResult: " + result + "\nResult Info: " + resultInfoString + "\nCID:" + commandIdentifier;
                Toast.MakeText(context, text, ToastLength.Long).Show();
            }
        }

        // Create a new profile for your application.
        private void CreateProfile()
        {
            // Create profile
            var profileConfig = new Bundle();
            profileConfig.PutString("PROFILE_NAME", Constants.scannerProfileName);
            profileConfig.PutString("PROFILE_ENABLED", "true");
            profileConfig.PutString("CONFIG_MODE", "CREATE_IF_NOT_EXIST");
            // With CREATE_IF_NOT_EXIST plus RESET_CONFIG, an existing profile with this name is
            // reset and reconfigured rather than left as it was.
            profileConfig.PutString("RESET_CONFIG", "true"); // Reset config to default in case profiles already exist.

            // Associate it with your application.
            var appConfig = new Bundle();
            appConfig.PutString("PACKAGE_NAME", Android.App.Application.Context.PackageName);
            // The "*" activity entry binds the profile to every activity of this package.
            appConfig.PutStringArray("ACTIVITY_LIST", new string[] { "*" });

            profileConfig.PutParcelableArray("APP_LIST", new Bundle[] { appConfig });

            // The following settings block configures the scanner.

            // Set plugin configuration.
            var pluginIntent = new Bundle();
            pluginIntent.PutString("PLUGIN_NAME", "INTENT");
            pluginIntent.PutString("RESET_CONFIG", "true");

            var intentProps = new Bundle();
            intentProps.PutString("intent_output_enabled", "true");
            intentProps.PutString("intent_action", Constants.scannerActionName);
            intentProps.PutString("intent_delivery", "2");

            pluginIntent.PutBundle("PARAM_LIST", intentProps);

            //scanner keystroke plugin
            var pluginKeyStroke = new Bundle();
            pluginKeyStroke.PutString("PLUGIN_NAME", "KEYSTROKE");
            pluginKeyStroke.PutString("RESET_CONFIG", "true");

            var keystrokeProps = new Bundle();
            // Keystroke output is turned off, so scan data reaches the app only through the intent
            // plugin and is not also typed into a focused field.
            keystrokeProps.PutString("keystroke_output_enabled", "false");

            pluginKeyStroke.PutBundle("PARAM_LIST", keystrokeProps);


            var pluginConfigs = new System.Collections.Generic.List<IParcelable>();
            pluginConfigs.Add(pluginIntent);
            pluginConfigs.Add(pluginKeyStroke);

            profileConfig.PutParcelableArrayList("PLUGIN_CONFIG", pluginConfigs);

            // Apply the settings
            ScannerUtilities.SendScannerIntentWithExtra("com.symbol.datawedge.api.ACTION", "com.symbol.datawedge.api.SET_CONFIG", profileConfig, true, Constants.dwSetConfigCommand);
        }
    }
}
