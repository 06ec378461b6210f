// Stand-in for Zebra DataWedge, the scanning app on Zebra devices, driven by broadcast intents: it answers
// the API action com.symbol.datawedge.api.ACTION (GET_PROFILES_LIST, SET_CONFIG with a result when asked,
// SCANNER_INPUT_PLUGIN enable/disable) with com.symbol.datawedge.api.RESULT_ACTION, and sends a scan as the
// intent its profile's INTENT plugin configures, the data in com.symbol.datawedge.data_string.
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Devices.Zebra
{
    public class DataWedge : BroadcastReceiver
    {
        public const string ApiAction = "com.symbol.datawedge.api.ACTION";
        public const string ResultAction = "com.symbol.datawedge.api.RESULT_ACTION";
        public const string DataString = "com.symbol.datawedge.data_string";

        static readonly DataWedge instance = new DataWedge();

        // Profile name to the action of its INTENT plugin, or null while intent output is off.
        readonly Dictionary<string, string> profiles = new Dictionary<string, string> { ["Profile0 (default)"] = null };
        string activeProfile = "Profile0 (default)";
        bool scannerEnabled = true;

        public static void Register()
        {
            Android.App.Application.Context.RegisterReceiver(instance, new IntentFilter(ApiAction));
        }

        public override void OnReceive(Context context, Intent intent)
        {
            lock (profiles)
            {
                if (intent.HasExtra("com.symbol.datawedge.api.GET_PROFILES_LIST"))
                {
                    var result = Result();
                    result.PutExtra("com.symbol.datawedge.api.RESULT_GET_PROFILES_LIST", new List<string>(profiles.Keys).ToArray());
                    context.SendBroadcast(result);
                }
                if (intent.GetStringExtra("com.symbol.datawedge.api.SCANNER_INPUT_PLUGIN") is string plugin)
                {
                    scannerEnabled = plugin == "ENABLE_PLUGIN" ? true : plugin == "DISABLE_PLUGIN" ? false : scannerEnabled;
                }
                if (intent.GetBundleExtra("com.symbol.datawedge.api.SET_CONFIG") is Bundle config)
                {
                    var name = config.GetString("PROFILE_NAME");
                    bool applied = name != null && (profiles.ContainsKey(name) || config.GetString("CONFIG_MODE") != "UPDATE");
                    if (applied)
                    {
                        profiles[name] = IntentAction(config, profiles.GetValueOrDefault(name));
                        if (config.GetString("PROFILE_ENABLED") != "false")
                            activeProfile = name;
                    }
                    if (intent.GetStringExtra("SEND_RESULT") == "true")
                    {
                        var result = Result();
                        result.PutExtra("COMMAND", "com.symbol.datawedge.api.SET_CONFIG");
                        result.PutExtra("COMMAND_IDENTIFIER", intent.GetStringExtra("COMMAND_IDENTIFIER"));
                        result.PutExtra("RESULT", applied ? "SUCCESS" : "FAILURE");
                        if (!applied)
                        {
                            var info = new Bundle();
                            info.PutString("RESULT_CODE", name == null ? "PROFILE_NAME_EMPTY" : "PROFILE_NOT_FOUND");
                            result.PutExtra("RESULT_INFO", info);
                        }
                        context.SendBroadcast(result);
                    }
                }
            }
        }

        static Intent Result()
        {
            var result = new Intent(ResultAction);
            result.AddCategory(Intent.CategoryDefault);
            return result;
        }

        /// <summary>The intent action that a SET_CONFIG leaves the profile with: its INTENT plugin's, when it has one.</summary>
        static string IntentAction(Bundle config, string current)
        {
            var plugins = config.GetParcelableArrayList("PLUGIN_CONFIG");
            if (plugins == null)
                return current;
            foreach (var item in plugins)
            {
                if (item is Bundle plugin && plugin.GetString("PLUGIN_NAME") == "INTENT" && plugin.GetBundle("PARAM_LIST") is Bundle parameters)
                {
                    if (parameters.GetString("intent_output_enabled") == "false")
                        return null;
                    return parameters.GetString("intent_action") ?? current;
                }
            }
            return current;
        }

        /// <summary>The scanner reads a barcode: sent as the active profile's intent while the scanner is enabled and the profile has intent output.</summary>
        public static bool Scan(string code)
        {
            string action;
            lock (instance.profiles)
            {
                if (!instance.scannerEnabled)
                    return false;
                action = instance.profiles.GetValueOrDefault(instance.activeProfile);
            }
            if (action == null)
                return false;
            var intent = new Intent(action);
            intent.PutExtra(DataString, code);
            Android.App.Application.Context.SendBroadcast(intent);
            return true;
        }
    }
}
